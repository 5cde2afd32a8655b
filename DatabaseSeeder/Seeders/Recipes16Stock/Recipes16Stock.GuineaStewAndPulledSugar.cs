/*
 * Builds two catalogue crafting recipes for renaissance-era food items, each returned as a new
 * definition object on every call, with no state shared between the methods. Both follow one
 * template: a single commodity input measured in grams, one tool found by its "Hot Fire" tag that
 * must be in the room, one product item named by its stable key, and three timed phases of echo
 * text. Both are gated to the renaissance era and to the same cooking gate, at Easy difficulty
 * with a MinorPass threshold. They differ only in the input commodity and amount, the product key
 * and its wording, and the second phase's closing sentence.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Turns 488 grams of meat into one stew over a hot fire. The product key appears twice, in
    /// Metadata's item reference and in Products, and both must change together.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyGuineaContactStew()
    {
        // Each Compatibility projection restates its entry as readable text, such as "488 grams of
        // meat" for the 488.0 meat input, so changing an amount or key also means changing the
        // matching string. The phases run 25, 40 and 25, for 90 in total. Only the third phase has
        // a different second text, the spoiled-batch line, and this matches FailPhase = 3.
        // FailProducts is empty, so no item is listed for a failed outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare early Guinea contact stew", "crafts", ["renaissance"], ["item:renaissance_food_portuguese_guinea_contact_stew"], ItemSeederOwnershipPolicy.GenerateTokenOwned, CatalogueReadiness.Native, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare early Guinea contact stew", Category = "Food and drink", Blurb = "prepare an early Guinea contact stew", Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress early Guinea contact stew craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Inputs = [new CatalogueCommodityRecipeInput(488.0, "meat") { Compatibility = new CatalogueImportProjection("488 grams of meat", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_portuguese_guinea_contact_stew", 1, null) { Compatibility = new CatalogueImportProjection("1x an early Guinea contact stew (@renaissance_food_portuguese_guinea_contact_stew)", []), IsFailProduct = false }],
            FailProducts = [],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on."), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")],
        };
    }

    /// <summary>
    /// Same template as the stew recipe, but it turns 300 grams of honey into one warm pulled-sugar
    /// working lump. Its second phase ends with a line about measuring the developing form instead
    /// of pausing to check proportions.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareWarmPulledSugarWorkingLump()
    {
        // The item name is repeated in Name, Blurb, ActiveCraftItemSdesc and the product
        // Compatibility text, so renaming it means editing each one. In the phase texts,
        // bar-separated pairs such as "tend|tends" give two forms of each verb. Tokens like $i1,
        // $t1 and $p1 appear alongside the single input, tool and product lists.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare warm pulled-sugar working lump", "crafts", ["renaissance"], ["item:renaissance_food_pulled_sugar_working_lump"], ItemSeederOwnershipPolicy.GenerateTokenOwned, CatalogueReadiness.Native, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "prepare warm pulled-sugar working lump", Category = "Food and drink", Blurb = "prepare a warm pulled-sugar working lump", Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress warm pulled-sugar working lump craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait = null,
            AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Inputs = [new CatalogueCommodityRecipeInput(300.0, "honey") { Compatibility = new CatalogueImportProjection("300 grams of honey", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_pulled_sugar_working_lump", 1, null) { Compatibility = new CatalogueImportProjection("1x a warm pulled-sugar working lump (@renaissance_food_pulled_sugar_working_lump)", []), IsFailProduct = false }],
            FailProducts = [],
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish."), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")],
        };
    }
}
