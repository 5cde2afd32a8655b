/*
 * Supplies five static factory methods on the partial Recipes06Stock class, each returning a newly
 * built CatalogueRecipeDefinition for an early-modern drink that fills a shared catalogue liquid
 * amphora. The methods share no state and need no call order; every call allocates fresh arrays
 * and objects, so a caller that edits one result does not change what later calls return. All five
 * follow the same three-phase roast, steep and strain sequence, with one Food Crop commodity
 * input, one in-room Cooking tool and one 10.0 liquid product. They differ only in names, action
 * text, gate and the liquid produced; System is imported for the Array.Empty calls.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the roasted-twig tea recipe, the only recipe here on gate
    /// PreIndustrialFoodCatalogueProductionCooking1515, while the coffee recipes use 1516.
    /// RequiredAnyEra lists only earlymodern, although the metadata tag list also names medieval
    /// and renaissance. The two fields are set separately, so editing one does not update the
    /// other.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidTokugawaRoastedTwigTea()
    {
        // Trait and all six prog fields are null, so the definition carries only the fixed
        // Difficulty.Normal check with a MinorPass threshold and five free checks. FailPhase is 3,
        // which points at the third and last phase, the only one whose two message slots differ:
        // the second slot describes pouring off a weak drink. FailProducts is empty, so the
        // definition declares nothing extra for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_tokugawa_roasted_twig_tea", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_tokugawa_roasted_twig_tea",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_tokugawa_roasted_twig_tea.",
            Action = "preparing tea food",
            ActiveCraftItemSdesc = "a tea preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1515,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the tea stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireAny, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Tokugawa roasted-twig tea liquor", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Tokugawa roasted-twig tea liquor", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the Mughal almond-cardamom coffee recipe. It matches the tea recipe field for field
    /// except for the identifier strings, Action "preparing coffee food", the "a coffee
    /// preparation" sdesc, gate 1516, the word "coffee" in the steep echo, and the product liquid
    /// name.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidMughalAlmondCoffee()
    {
        // The input quantity of 1000 is described in its Compatibility text as 1 kilogram, and the
        // product's 10.0 is described as 10 litres. One kilogram of any Food Crop material from a
        // "Seeded Yield" pile therefore yields one amphora holding ten litres, a ratio of ten
        // litres per kilogram. The input and the tool both carry QualityWeight 1.0, and the
        // product's MaterialDefiningInputIndex is null, so no input is named as the source of the
        // product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_mughal_almond_coffee", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_mughal_almond_coffee",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_mughal_almond_coffee.",
            Action = "preparing coffee food",
            ActiveCraftItemSdesc = "a coffee preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1516,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 steep|steeps the coffee stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the coffee stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireAny, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Mughal almond-cardamom coffee", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Mughal almond-cardamom coffee", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the Ottoman clove coffee recipe. It shares gate
    /// PreIndustrialFoodCatalogueProductionCooking1516 with the Mughal and Safavid coffees, so any
    /// change to that gate constant affects all three coffee recipes at once.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidOttomanCloveCoffee()
    {
        // The three phases run for 15, 25 and 20, a total of 60 in the phase duration unit. Every
        // phase uses ExertionLevel.Stasis and 0.0 as its final argument. In the first two phases
        // both message slots hold identical text. Inputs, Tools and Products each hold one entry,
        // and the echo markers $i1, $t1 and $p1 all use index 1 to refer to them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_ottoman_clove_coffee", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_ottoman_clove_coffee",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_ottoman_clove_coffee.",
            Action = "preparing coffee food",
            ActiveCraftItemSdesc = "a coffee preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1516,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 steep|steeps the coffee stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the coffee stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireAny, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Ottoman clove coffeehouse liquor", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Ottoman clove coffeehouse liquor", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the Safavid rosewater coffee recipe. The recipe identifier appears three times, in
    /// the Metadata key, Name and Blurb. The liquid name appears twice, in the product constructor
    /// and in its Compatibility description. Renaming the drink means updating every copy by hand,
    /// because nothing derives one string from another.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidSafavidRoseCoffee()
    {
        // The first Metadata argument is Category, a slash, then Name; for example "Pre-Industrial
        // Foodmaking" plus "fill catalogue liquid earlymodern_food_liquid_safavid_rose_coffee".
        // The dependency list's "item:preindustrial_food_catalogue_liquid_amphora" names the same
        // item key that the product fills. The ownership policy is PreserveExisting, and readiness
        // is Ready.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_safavid_rose_coffee", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_safavid_rose_coffee",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_safavid_rose_coffee.",
            Action = "preparing coffee food",
            ActiveCraftItemSdesc = "a coffee preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1516,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 steep|steeps the coffee stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the coffee stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireAny, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Safavid rosewater coffee", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Safavid rosewater coffee", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the Caribbean cacao-shell infusion. It is the only recipe here on gate 1517, and its
    /// Action and sdesc say "chocolate", while the product is named an infusion. The steep echo
    /// refers to a "chocolate stock".
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidEarlymodernFoodLiquidCaribbeanCacaoShellInfusion()
    {
        // Interruptable, IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1, the same as in every
        // other recipe here. The input uses CatalogueCharacteristicMode.RequireAny with an empty
        // requirement array, so the only constraints it states are the Food Crop tag and the
        // "Seeded Yield" pile tag. The tool must be InRoom with UseToolDuration set to true.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid earlymodern_food_liquid_caribbean_cacao_shell_infusion", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid earlymodern_food_liquid_caribbean_cacao_shell_infusion",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_liquid_caribbean_cacao_shell_infusion.",
            Action = "preparing chocolate food",
            ActiveCraftItemSdesc = "a chocolate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1517,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(15, "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", "$0 roast|roasts and crack|cracks $i1 until its fragrance rises.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", "$0 steep|steeps the chocolate stock in clean water, drawing out its colour, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 strain|strains $p1 into a serving vessel and let|lets it cool.", "$0 pour|pours off the weak drink and reserve|reserves it for cooking.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.RequireAny, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "Caribbean cacao-shell plantation infusion", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of Caribbean cacao-shell plantation infusion", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
