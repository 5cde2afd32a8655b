/*
 * Builds five Renaissance-era cooking recipe definitions as static factory methods on the partial
 * Recipes16Stock class. Each call returns a newly allocated CatalogueRecipeDefinition, so callers
 * never share one instance. All five follow one template: the
 * RenaissanceFinishedItemCraftingCooking10 gate, Easy difficulty with a MinorPass threshold, five
 * free checks, one commodity input measured in grams, a Hot Fire tagged tool that must be in the
 * room, a single item product and no fail products. They differ only in the input commodity and
 * amount, the product item key and the second sentence of the middle phase. The methods share no
 * state and can be called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Lenten manjar blanco takes 300.000 of the rice commodity. The Compatibility text "300 grams
    /// of rice" restates that amount, and nothing here derives one value from the other, so any
    /// change has to be made to both. The Metadata item reference
    /// "item:renaissance_food_iberian_lenten_manjar_blanco" names the same key as the product, and
    /// the product's Compatibility text repeats that key after "@". The phase durations 25, 40 and
    /// 25 add up to 90 in whatever unit CatalogueRecipePhase takes. FailPhase is 3. The third phase
    /// is the only one whose two echo strings differ, and its second string describes the batch
    /// being spoiled.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareLentenManjarBlanco() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare Lenten manjar blanco", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_iberian_lenten_manjar_blanco" }, ItemSeederOwnershipPolicy.AutoClaimIfUnowned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Lenten manjar blanco",
        Category = "Food and drink",
        Blurb = "prepare a Lenten manjar blanco",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress Lenten manjar blanco craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Inputs = new[] { new CatalogueCommodityRecipeInput(300.000, "rice", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of rice", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_iberian_lenten_manjar_blanco", 1, null) { Compatibility = new CatalogueImportProjection("1x a Lenten manjar blanco (@renaissance_food_iberian_lenten_manjar_blanco)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
    };
    /// <summary>
    /// The early Iberian maize ship cake takes 263.000 of the corn commodity, which its
    /// Compatibility text restates as "263 grams of corn". The product key
    /// renaissance_food_iberian_maize_ship_cake appears three times: in the Metadata item
    /// reference, in the product, and after "@" in the product's Compatibility text. All three must
    /// stay identical. The echo tokens $i1, $t1 and $p1 count from 1, and the Inputs, Tools and
    /// Products arrays here each hold exactly one entry. The middle phase uses the same sentence as
    /// manjar blanco, "turn the work over to judge its balance".
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyIberianMaizeShipCake() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare early Iberian maize ship cake", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_iberian_maize_ship_cake" }, ItemSeederOwnershipPolicy.AutoClaimIfUnowned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare early Iberian maize ship cake",
        Category = "Food and drink",
        Blurb = "prepare an early Iberian maize ship cake",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress early Iberian maize ship cake craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Inputs = new[] { new CatalogueCommodityRecipeInput(263.000, "corn", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("263 grams of corn", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_iberian_maize_ship_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x an early Iberian maize ship cake (@renaissance_food_iberian_maize_ship_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
    };
    /// <summary>
    /// Meat-filled empanadillas take 210.000 of the meat commodity, which the Compatibility text
    /// restates as "210 grams of meat". In this phase list the middle phase's extra sentence is
    /// "pause to check the proportions", used in both of its echo strings. Trait and every prog
    /// property (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg, OnCancelProg)
    /// are set to null, as in the other four recipes. Interruptable is false here as well. As
    /// elsewhere in this file, Blurb and ActiveCraftItemSdesc repeat the dish name, so a rename
    /// touches Metadata, Name, Blurb, ActiveCraftItemSdesc and the product Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMeatFilledEmpanadillas() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare meat-filled empanadillas", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_iberian_meat_empanadillas" }, ItemSeederOwnershipPolicy.AutoClaimIfUnowned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare meat-filled empanadillas",
        Category = "Food and drink",
        Blurb = "prepare meat-filled empanadillas",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress meat-filled empanadillas craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Inputs = new[] { new CatalogueCommodityRecipeInput(210.000, "meat", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("210 grams of meat", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_iberian_meat_empanadillas", 1, null) { Compatibility = new CatalogueImportProjection("1x meat-filled empanadillas (@renaissance_food_iberian_meat_empanadillas)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
    };
    /// <summary>
    /// The Iberian olla podrida feast uses the same meat commodity as the empanadillas but needs
    /// 900.000 of it. That is the largest input in this file and a little over four times the 210
    /// those take, while it still yields one item. Its Compatibility text "900 grams of meat" has
    /// to match the numeric amount. The product is set with a quantity of 1,
    /// MaterialDefiningInputIndex null and IsFailProduct false. FailProducts is an empty array
    /// rather than null. The middle phase's added sentence is "clear the work area before the final
    /// steps".
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareIberianOllaPodridaFeast() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare Iberian olla podrida feast", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_iberian_olla_podrida_feast" }, ItemSeederOwnershipPolicy.AutoClaimIfUnowned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare Iberian olla podrida feast",
        Category = "Food and drink",
        Blurb = "prepare an Iberian olla podrida feast",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress Iberian olla podrida feast craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Inputs = new[] { new CatalogueCommodityRecipeInput(900.000, "meat", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("900 grams of meat", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_iberian_olla_podrida_feast", 1, null) { Compatibility = new CatalogueImportProjection("1x an Iberian olla podrida feast (@renaissance_food_iberian_olla_podrida_feast)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
    };
    /// <summary>
    /// Firm quince membrillo takes 188.000 of the commodity named "food", which its Compatibility
    /// text restates as "188 grams of food". It is the only recipe here that does not name a
    /// specific ingredient. QualityWeight is 1 on both the input and the tool, and the tool sets
    /// UseToolDuration to true, matching the other four recipes. The middle phase adds "measure the
    /// developing form against the intended finish". Like every phase in this file, each phase uses
    /// ExertionLevel.Stasis and a final argument of 0.0.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFirmQuinceMembrillo() => new()
    {
        Metadata = new CatalogueMetadata("Food and drink/prepare firm quince membrillo", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_iberian_quince_membrillo" }, ItemSeederOwnershipPolicy.AutoClaimIfUnowned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare firm quince membrillo",
        Category = "Food and drink",
        Blurb = "prepare a firm quince membrillo",
        Action = "preparing a food or drink item",
        ActiveCraftItemSdesc = "an in-progress firm quince membrillo craft",
        Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Inputs = new[] { new CatalogueCommodityRecipeInput(188.000, "food", null, default(CatalogueCharacteristicMode), Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of food", Array.Empty<string>()), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_food_iberian_quince_membrillo", 1, null) { Compatibility = new CatalogueImportProjection("1x a firm quince membrillo (@renaissance_food_iberian_quince_membrillo)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) }
    };
}
