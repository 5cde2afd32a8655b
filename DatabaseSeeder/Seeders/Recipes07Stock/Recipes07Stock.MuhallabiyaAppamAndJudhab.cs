/*
 * Builds six catalogue recipe definitions for prepared dishes, each from its own static factory
 * method on a partial static class. Every method fills one CatalogueRecipeDefinition through an
 * object initializer that follows the same template: metadata and era filters, naming text, a
 * gate, check settings, three timed phases, one commodity input, one held tagged tool and one item
 * product. The definitions differ only in names, the input commodity and quantity, and the product
 * reference. The methods share no state and can be called in any order, and each call returns a
 * newly built object.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Models;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns 263 grams of rice turned into one almond rice muhallabiya. Nothing is cached, so
    /// each call allocates a fresh definition with fresh nested arrays, and changing one returned
    /// object does not affect the result of a later call.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAlmondRiceMuhallabiya()
    {
        // The three phases last 30, 45 and 45, for 120 in total, and carry success and failure
        // texts in the "verb|verbs" pair form. Only the third phase has a failure text that
        // differs from its success text, and FailPhase = 3 points at that third phase. The check
        // uses Normal difficulty with a MajorFail threshold and 5 free checks. Trait is null, so
        // no trait is named for the check here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare almond rice muhallabiya", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_almond_rice_muhallabiya" }, ItemSeederOwnershipPolicy.NotInCurrentSeeders, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare almond rice muhallabiya",
Category = "Residual Stock",
Blurb = "prepare an almond rice muhallabiya",
Action = "prepareing an almond rice muhallabiya",
ActiveCraftItemSdesc = "an in-progress almond rice muhallabiya craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MajorFail,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(263.0, "rice", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("263 grams of rice", new string[0]), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
Products = new[] { new CatalogueItemRecipeProduct("medieval_food_almond_rice_muhallabiya", 1, null) { Compatibility = new CatalogueImportProjection("1x an almond rice muhallabiya (@medieval_food_almond_rice_muhallabiya)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
FailProducts = new CatalogueRecipeProduct[0]

        };
    }

    /// <summary>
    /// Produces fish in almond fasting sauce from 360 grams of fish. Apart from the name, blurb,
    /// action text, sdesc, input and product, every value matches the muhallabiya recipe, so a
    /// change to the shared template has to be repeated in all six methods.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFishInAlmondFastingSauce()
    {
        // The metadata's "item:" entry names the same key as the product below,
        // medieval_food_almond_thickened_fasting_sauce_fish. If the product reference changes,
        // this entry has to change with it or the two will point at different items. The "crafts"
        // value and the CatalogueReadiness.Candidate and NotInCurrentSeeders arguments are the
        // same in all six methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fish in almond fasting sauce", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_almond_thickened_fasting_sauce_fish" }, ItemSeederOwnershipPolicy.NotInCurrentSeeders, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare fish in almond fasting sauce",
Category = "Residual Stock",
Blurb = "prepare fish in almond fasting sauce",
Action = "prepareing fish in almond fasting sauce",
ActiveCraftItemSdesc = "an in-progress fish in almond fasting sauce craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MajorFail,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(360.0, "fish", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("360 grams of fish", new string[0]), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
Products = new[] { new CatalogueItemRecipeProduct("medieval_food_almond_thickened_fasting_sauce_fish", 1, null) { Compatibility = new CatalogueImportProjection("1x fish in almond fasting sauce (@medieval_food_almond_thickened_fasting_sauce_fish)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
FailProducts = new CatalogueRecipeProduct[0]

        };
    }

    /// <summary>
    /// Produces one alms-house bread pottage from 450 grams of bread. The apricot and banana judhab
    /// recipes use this same input and quantity, so those three recipes are told apart only by
    /// their names and products.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAlmsHouseBreadPottage()
    {
        // The metadata era list holds three values: earlymodern, medieval and renaissance.
        // RequiredAnyEra holds only "medieval", so the two arrays are separate settings. Editing
        // one does not update the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare alms-house bread pottage", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_alms_house_bread_pottage" }, ItemSeederOwnershipPolicy.NotInCurrentSeeders, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare alms-house bread pottage",
Category = "Residual Stock",
Blurb = "prepare an alms-house bread pottage",
Action = "prepareing an alms-house bread pottage",
ActiveCraftItemSdesc = "an in-progress alms-house bread pottage craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MajorFail,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(450.0, "bread", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("450 grams of bread", new string[0]), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
Products = new[] { new CatalogueItemRecipeProduct("medieval_food_alms_house_bread_pottage", 1, null) { Compatibility = new CatalogueImportProjection("1x an alms-house bread pottage (@medieval_food_alms_house_bread_pottage)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
FailProducts = new CatalogueRecipeProduct[0]

        };
    }

    /// <summary>
    /// Produces a fermented appam bowl cake from 150 grams of rice. This is the smallest input
    /// quantity in the group, against 263 grams of rice for the muhallabiya and 450 grams for the
    /// bread-based dishes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFermentedAppamBowlCake()
    {
        // The tool entry asks for any item carrying the Hammer tag in the Held state and has
        // UseToolDuration set to true. The one input and the one tool both carry a QualityWeight
        // of 1.0, so neither outweighs the other in this definition. Each Compatibility projection
        // restates its entry as readable text, such as "Held - an item with the Hammer tag". When
        // a quantity or tag changes, the projection text has to be edited to match by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fermented appam bowl cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_appam_fermented_bowl_cake" }, ItemSeederOwnershipPolicy.NotInCurrentSeeders, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare fermented appam bowl cake",
Category = "Residual Stock",
Blurb = "prepare a fermented appam bowl cake",
Action = "prepareing a fermented appam bowl cake",
ActiveCraftItemSdesc = "an in-progress fermented appam bowl cake craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MajorFail,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(150.0, "rice", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("150 grams of rice", new string[0]), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
Products = new[] { new CatalogueItemRecipeProduct("medieval_food_appam_fermented_bowl_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a fermented appam bowl cake (@medieval_food_appam_fermented_bowl_cake)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
FailProducts = new CatalogueRecipeProduct[0]

        };
    }

    /// <summary>
    /// Produces one apricot judhab from 450 grams of bread. The product key ends in "_pudding",
    /// while the name, blurb and action say only "apricot judhab". Lookups go by the key passed to
    /// CatalogueItemRecipeProduct and its matching metadata entry.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareApricotJudhab()
    {
        // The product is a single unit (quantity 1) with IsFailProduct false and
        // MaterialDefiningInputIndex null, so no input index is named for the product's material.
        // FailProducts is an empty array, so this definition lists nothing to hand out when the
        // craft fails.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare apricot judhab", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_apricot_judhab_pudding" }, ItemSeederOwnershipPolicy.NotInCurrentSeeders, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare apricot judhab",
Category = "Residual Stock",
Blurb = "prepare an apricot judhab",
Action = "prepareing an apricot judhab",
ActiveCraftItemSdesc = "an in-progress apricot judhab craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MajorFail,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(450.0, "bread", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("450 grams of bread", new string[0]), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
Products = new[] { new CatalogueItemRecipeProduct("medieval_food_apricot_judhab_pudding", 1, null) { Compatibility = new CatalogueImportProjection("1x an apricot judhab (@medieval_food_apricot_judhab_pudding)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
FailProducts = new CatalogueRecipeProduct[0]

        };
    }

    /// <summary>
    /// Produces one banana judhab from 450 grams of bread. The product key uses the "_court_dish"
    /// suffix. Both the projection text and the metadata reference repeat that key exactly.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBananaJudhab()
    {
        // All seven prog hooks are null: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg and OnCancelProg among them. Availability is therefore expressed here only
        // through Gate and RequiredAnyEra. Interruptable is false, and IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, with
        // QualityPolicyVersion 1, the same as in the other five methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare banana judhab", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_banana_judhab_court_dish" }, ItemSeederOwnershipPolicy.NotInCurrentSeeders, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
IndustrialCaptureOnly = false,
UseExplicitStableReference = false,
PreserveAuthoredText = false,
QualityPolicyVersion = 1,
Name = "prepare banana judhab",
Category = "Residual Stock",
Blurb = "prepare a banana judhab",
Action = "prepareing a banana judhab",
ActiveCraftItemSdesc = "an in-progress banana judhab craft",
Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
Trait = null,
AppearProg = null,
CanUseProg = null,
WhyCannotUseProg = null,
OnStartProg = null,
OnFinishProg = null,
OnCancelProg = null,
Difficulty = Difficulty.Normal,
Threshold = Outcome.MajorFail,
FreeChecks = 5,
FailPhase = 3,
Interruptable = false,
Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(450.0, "bread", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("450 grams of bread", new string[0]), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } },
Products = new[] { new CatalogueItemRecipeProduct("medieval_food_banana_judhab_court_dish", 1, null) { Compatibility = new CatalogueImportProjection("1x a banana judhab (@medieval_food_banana_judhab_court_dish)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } },
FailProducts = new CatalogueRecipeProduct[0]

        };
    }
}
