/*
 * Builds five renaissance-era food recipe definitions, each returned as a newly constructed object
 * from its own static method, with no shared state and no required call order. Every recipe
 * consumes one commodity measured in grams, needs an item with the Hot Fire tag present in the
 * room, and yields exactly one item, with an empty fail-product list. All five share the same
 * gate, Easy difficulty, a Pass threshold, five free checks, audit-pending readiness and a
 * three-phase script of durations 25, 40 and 25 whose third phase is the fail phase. They differ
 * only in their names and texts, the commodity and its amount, the product id, and the closing
 * sentence of the middle phase.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Yakgwa recipe: 188 grams of wheat become one flower-shaped yakgwa item. Its middle phase
    /// ends by clearing the work area, which no other recipe here does. Like the Kongo meat recipe,
    /// its Blurb repeats Name word for word with no leading article.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFlowerShapedJoseonYakgwa()
    {
        // The first Metadata argument is always Category, then a slash, then Name ("Food and
        // drink" + "/" + "prepare flower-shaped Joseon yakgwa"), so renaming either property means
        // editing this string as well. The "item:" entry in Metadata names the same id that
        // Products creates. RequiredAnyEra repeats the era list given in Metadata. The amount 188
        // is written twice, once as the input argument and once in the "188 grams of wheat"
        // projection text, and the two stay consistent only if both are edited together. The phase
        // durations add up to 25 + 40 + 25 = 90.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare flower-shaped Joseon yakgwa", "crafts", ["renaissance"], ["item:renaissance_food_joseon_yakgwa_flower_cakes"], ItemSeederOwnershipPolicy.PublicLiveContent, CatalogueReadiness.RequiresAudit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare flower-shaped Joseon yakgwa",
            Category = "Food and drink",
            Blurb = "prepare flower-shaped Joseon yakgwa",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress flower-shaped Joseon yakgwa craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(188, "wheat", null, CatalogueCharacteristicMode.Characteristic, []) { Compatibility = new CatalogueImportProjection("188 grams of wheat", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_joseon_yakgwa_flower_cakes", 1, null) { Compatibility = new CatalogueImportProjection("1x flower-shaped Joseon yakgwa (@renaissance_food_joseon_yakgwa_flower_cakes)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ]
        };
    }

    /// <summary>
    /// Kongo meat recipe: 525 grams of the "meat" commodity become one leaf-wrapped meat item. Its
    /// settings match the yakgwa recipe except for the texts, the input and the product id. Its
    /// middle phase ends with the "judge its balance" sentence that the honey-sorghum cake also
    /// uses.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareKongoEliteLeafWrappedMeat()
    {
        // In every phase tuple the first number is the duration, then come two echo texts and the
        // exertion level. The first two phases pass the same text twice, so a run that goes on to
        // fail reads like a successful one until the third phase. The third phase matches
        // FailPhase = 3, and it is the only phase with a different second text, reporting a
        // spoiled batch. In these texts each "word|words" pair gives two forms of one verb, and
        // $-tokens such as $i1, $t1 and $p1 stand where the input, tool and product appear.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Kongo elite leaf-wrapped meat", "crafts", ["renaissance"], ["item:renaissance_food_kongo_elite_leaf_wrapped_meat"], ItemSeederOwnershipPolicy.PublicLiveContent, CatalogueReadiness.RequiresAudit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Kongo elite leaf-wrapped meat",
            Category = "Food and drink",
            Blurb = "prepare Kongo elite leaf-wrapped meat",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Kongo elite leaf-wrapped meat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(525, "meat", null, CatalogueCharacteristicMode.Characteristic, []) { Compatibility = new CatalogueImportProjection("525 grams of meat", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_kongo_elite_leaf_wrapped_meat", 1, null) { Compatibility = new CatalogueImportProjection("1x Kongo elite leaf-wrapped meat (@renaissance_food_kongo_elite_leaf_wrapped_meat)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ]
        };
    }

    /// <summary>
    /// Honey-sorghum cake recipe: 375 grams of sorghum become one feast-cake item. Unlike the
    /// yakgwa and Kongo meat recipes, its Blurb adds the article "a", and the product projection
    /// text carries that article into "1x a Kongo honey-sorghum feast cake".
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareKongoHoneySorghumFeastCake()
    {
        // This recipe shares its 375-gram amount with the leaf sauce recipe below, but the
        // commodity differs: "sorghum" here and "vegetable" there. The tool entry is the same Hot
        // Fire in-room tag used by all five recipes, with QualityWeight 1.0 and UseToolDuration
        // set. Changing the tool tag text also means updating the "InRoom - an item with the Hot
        // Fire tag" projection string so the two descriptions agree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Kongo honey-sorghum feast cake", "crafts", ["renaissance"], ["item:renaissance_food_kongo_honey_sorghum_cake"], ItemSeederOwnershipPolicy.PublicLiveContent, CatalogueReadiness.RequiresAudit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Kongo honey-sorghum feast cake",
            Category = "Food and drink",
            Blurb = "prepare a Kongo honey-sorghum feast cake",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Kongo honey-sorghum feast cake craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(375, "sorghum", null, CatalogueCharacteristicMode.Characteristic, []) { Compatibility = new CatalogueImportProjection("375 grams of sorghum", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_kongo_honey_sorghum_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a Kongo honey-sorghum feast cake (@renaissance_food_kongo_honey_sorghum_cake)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ]
        };
    }

    /// <summary>
    /// Leaf sauce recipe: 375 grams of the "vegetable" commodity become one sauce item. The product
    /// id contains a segment that does not appear in Name or Blurb. The id has to be used exactly
    /// as written, both in Products and in the "item:" entry of Metadata, because the two are tied
    /// only by matching text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareGroundSeedLeafSauce()
    {
        // Its middle phase ends by measuring the developing form, the only one of the five with
        // that sentence. MaterialDefiningInputIndex is null and IsFailProduct is false here, as in
        // all five recipes. FailProducts is empty, so nothing in this definition names an item
        // that a failed run should produce.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare ground-seed leaf sauce", "crafts", ["renaissance"], ["item:renaissance_food_mande_ground_seed_leaf_sauce"], ItemSeederOwnershipPolicy.PublicLiveContent, CatalogueReadiness.RequiresAudit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ground-seed leaf sauce",
            Category = "Food and drink",
            Blurb = "prepare a ground-seed leaf sauce",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress ground-seed leaf sauce craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(375, "vegetable", null, CatalogueCharacteristicMode.Characteristic, []) { Compatibility = new CatalogueImportProjection("375 grams of vegetable", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_mande_ground_seed_leaf_sauce", 1, null) { Compatibility = new CatalogueImportProjection("1x a ground-seed leaf sauce (@renaissance_food_mande_ground_seed_leaf_sauce)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ]
        };
    }

    /// <summary>
    /// Turkey packet recipe: 900 grams of "meat" become one packet item. That is the largest input
    /// of the five, about 1.7 times the 525 grams used by the Kongo meat recipe, which draws on the
    /// same commodity. Its middle phase ends with a pause to check proportions.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMayaPitCookedTurkeyPacket()
    {
        // Name and Blurb describe a pit-cooked turkey packet, while the product id uses a
        // different wording. The Metadata item reference and Products must still use that same id
        // string for the recipe to point at its product. Every other setting, including the gate,
        // checks, threshold and phase timings of 25, 40 and 25, is the same as in the other four
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Maya pit-cooked turkey packet", "crafts", ["renaissance"], ["item:renaissance_food_maya_achiote_turkey_pit_packet"], ItemSeederOwnershipPolicy.PublicLiveContent, CatalogueReadiness.RequiresAudit, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Maya pit-cooked turkey packet",
            Category = "Food and drink",
            Blurb = "prepare a Maya pit-cooked turkey packet",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Maya pit-cooked turkey packet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Inputs = [new CatalogueCommodityRecipeInput(900, "meat", null, CatalogueCharacteristicMode.Characteristic, []) { Compatibility = new CatalogueImportProjection("900 grams of meat", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_maya_achiote_turkey_pit_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a Maya pit-cooked turkey packet (@renaissance_food_maya_achiote_turkey_pit_packet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ]
        };
    }
}
