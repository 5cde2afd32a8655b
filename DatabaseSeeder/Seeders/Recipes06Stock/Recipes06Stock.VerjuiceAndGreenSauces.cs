/*
 * Builds five crafting recipe definitions that each turn one kilogram of a food-crop commodity,
 * worked with an in-room cooking tool, into one shared catalogue amphora filled with ten litres of
 * a named liquid. Each method returns a fresh object through an object initializer, so no state is
 * shared between calls and they can run in any order. Four recipes are sauces and are identical
 * except for their names and product liquid. The quince syrup recipe also changes its action text,
 * item description and phase echoes to "syrup" and uses a different gate member.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the verjuice recipe. It is the template the next three methods copy field for field,
    /// so a change meant for every sauce must be repeated in each of them.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidGreenGrapeVerjuice()
    {
        // The first Metadata string is Category and Name joined by a slash, e.g. "Pre-Industrial
        // Foodmaking" + "/" + "fill catalogue liquid medieval_food_liquid_green_grape_verjuice";
        // keep all three in step when renaming. The metadata tags three eras, but RequiredAnyEra
        // lists only "medieval". The dependency entry
        // "item:preindustrial_food_catalogue_liquid_amphora" names the same prototype key the
        // product uses, so changing the container means editing both places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_green_grape_verjuice", "crafts", ["earlymodern","medieval","renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.ExclusiveSeederOwned, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_green_grape_verjuice",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_green_grape_verjuice.",
            Action = "preparing sauce food",
            ActiveCraftItemSdesc = "a sauce preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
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
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "green-grape cook's verjuice", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of green-grape cook's verjuice", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0)]
        };
    }
    /// <summary>
    /// Returns the green herb sawse recipe. Only the metadata key, Name, Blurb and product liquid
    /// name differ from the verjuice recipe; input, tool, gate, checks and phases are the same
    /// values.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidGreenSawse()
    {
        // The input is 1000.0 of a "Food Crop" commodity restricted to the "Seeded Yield" pile
        // tag, and its compatibility text reads "1 kilogram", so the amount is in grams. The
        // product yields one amphora holding 10.0 litres, and its compatibility text repeats both
        // figures. Any change to the amount, the tag or the volume has to be mirrored in the
        // matching Compatibility strings, because the constructor arguments do not fill them in.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_green_sawse", "crafts", ["earlymodern","medieval","renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.ExclusiveSeederOwned, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_green_sawse",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_green_sawse.",
            Action = "preparing sauce food",
            ActiveCraftItemSdesc = "a sauce preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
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
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "medieval green herb sawse", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of medieval green herb sawse", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0)]
        };
    }
    /// <summary>
    /// Returns the sorrel verjuice sauce recipe, built from the same sauce template. The product
    /// liquid is "sorrel verjuice sauce", and the same wording appears again in the product's
    /// compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidSorrelVerjuiceSauce()
    {
        // The three phases last 15, 25 and 20 units, 60 in total. Their echoes use $0 for the
        // crafter, $i1 for the first input, $t1 for the first tool and $p1 for the first product.
        // The first two phases give the same text in both echo slots. The third phase's second
        // slot says the poor drink is salvaged, but FailProducts is empty, so no fail item is
        // named. FailPhase = 3 points at that last phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_sorrel_verjuice_sauce", "crafts", ["earlymodern","medieval","renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.ExclusiveSeederOwned, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_sorrel_verjuice_sauce",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_sorrel_verjuice_sauce.",
            Action = "preparing sauce food",
            ActiveCraftItemSdesc = "a sauce preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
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
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "sorrel verjuice sauce", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of sorrel verjuice sauce", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0)]
        };
    }
    /// <summary>
    /// Returns the spiced galantine sauce recipe. It has the same gate, difficulty, input, tool and
    /// phase text as the other sauces; only the naming strings and the product liquid change.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidSpicedGalantineSauce()
    {
        // Difficulty.Normal is checked against a MinorPass threshold, with FreeChecks = 5.
        // Interruptable is false, so once the craft starts it is not set up to be interrupted. All
        // the prog hooks and Trait are null, so this definition adds no scripted visibility,
        // usability or start, finish or cancel behaviour. Both the input and the tool carry
        // QualityWeight 1.0, and UseToolDuration is true for the cooking tool.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_spiced_galantine_sauce", "crafts", ["earlymodern","medieval","renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.ExclusiveSeederOwned, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_spiced_galantine_sauce",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_spiced_galantine_sauce.",
            Action = "preparing sauce food",
            ActiveCraftItemSdesc = "a sauce preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1518,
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
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "spiced galantine sauce", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of spiced galantine sauce", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the sauce stock.", "$0 crush|crushes $i1 and lay|lays out the sauce stock.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the sauce stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0)]
        };
    }
    /// <summary>
    /// Returns the quince-and-honey syrup recipe. It differs from the sauce methods in four ways:
    /// Action and ActiveCraftItemSdesc say "syrup", the first two phase echoes say "syrup stock",
    /// and Gate is PreIndustrialFoodCatalogueProductionCooking1521 rather than the ...1518 member
    /// the sauces share.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidQuinceHoneySyrup()
    {
        // The cooking tool must have the "Cooking" tag and be in the room
        // (DesiredItemState.InRoom), as its compatibility text "InRoom - an item with the Cooking
        // tag" says. MaterialDefiningInputIndex is null, so no input is marked as setting the
        // product's material; the liquid is named directly as "quince-and-honey electuary syrup".
        // The third phase's echo still calls the product a "drink", like the sauces do.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_quince_honey_syrup", "crafts", ["earlymodern","medieval","renaissance"], ["item:preindustrial_food_catalogue_liquid_amphora"], ItemSeederOwnershipPolicy.ExclusiveSeederOwned, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "fill catalogue liquid medieval_food_liquid_quince_honey_syrup",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_liquid_quince_honey_syrup.",
            Action = "preparing syrup food",
            ActiveCraftItemSdesc = "a syrup preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1521,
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
            Inputs = [new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", ["piletag Seeded Yield"]), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "quince-and-honey electuary syrup", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of quince-and-honey electuary syrup", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases = [new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the syrup stock.", "$0 crush|crushes $i1 and lay|lays out the syrup stock.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", ExertionLevel.Stasis, 0)]
        };
    }
}
