/*
 * Builds five catalogue recipe definitions for Renaissance carpentry furniture: two teak pieces (a
 * palm-leaf manuscript cupboard and a brass-vessel shelf stand) and three cedar pieces (two chests
 * and a chest-table). Each method first creates a CatalogueRecipeDefinition with its metadata,
 * gate, check settings and three-phase emote text, then attaches one wood input, a Hammer and a
 * Saw tool, one product and an empty fail-product list. The methods share no fields. Each call
 * returns a new object, so they can be called in any order and more than once. Apart from the
 * wood, its weight, the product key and one sentence of the second phase, all five recipes are the
 * same.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the teak palm-leaf manuscript cupboard recipe, which needs the most wood of the five:
    /// 62400 grams. The object is built in two stages. The object initializer sets the scalar
    /// settings and phases, and the four collections are assigned afterwards, just before the
    /// recipe is returned.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowPalmLeafManuscriptCupboard()
    {
        // The Metadata item reference is "item:" followed by the same key used in Products and in
        // the product compatibility text. If the key is renamed, all three places must change
        // together. The source reference string is the same in all five recipes. FailPhase is 3,
        // and the third phase is the only one whose success and failure texts differ. The phase
        // durations 30, 45 and 30 add up to 105 in each recipe.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Carpentry and joinery/build low palm-leaf manuscript cupboard", "crafts", ["renaissance"],
                ["item:renaissance_furniture_south_asian_merchant_palm_leaf_cupboard"],
                ItemSeederOwnershipPolicy.LegacyItemSeederCatalogue,
                CatalogueReadiness.CandidateImportReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build low palm-leaf manuscript cupboard",
            Category = "Carpentry and joinery",
            Blurb = "build a low palm-leaf manuscript cupboard",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress low palm-leaf manuscript cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.None, 0)
            ]
        };

        // There is a single commodity input of 62400 grams of teak, which is 62.4 kg. It uses no
        // characteristic filter and the AcceptableLegacyTagInLiveCapture mode, the same as the
        // other four recipes.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(62400.0, "teak", null, CatalogueCharacteristicMode.AcceptableLegacyTagInLiveCapture, [])
            {
                // The compatibility text repeats the amount and material by hand. If the 62400.0
                // above is changed, this text must change with it, or the description will no
                // longer match the real requirement.
                Compatibility = new("62400 grams of teak", []),
                QualityWeight = 1.0
            }
        ];
        // The order of the tools matters for the phase text. The first phase cuts "with $t2" and
        // the Saw is the second entry, while the second phase secures joins "with $t1" and the
        // Hammer is the first entry. Both tools must be held, both carry a QualityWeight of 1.0,
        // and both set UseToolDuration.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                // Like the input text, the tool compatibility strings restate the tag and the Held
                // state. They must be edited together with the constructor arguments.
                Compatibility = new("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // Exactly one product is made, with a quantity of 1. Because MaterialDefiningInputIndex is
        // null, no input index is named as setting the product's material, even though only one
        // input exists.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("renaissance_furniture_south_asian_merchant_palm_leaf_cupboard", 1, null)
            {
                // The text after "@" is the product's stable key. It matches the first constructor
                // argument and the Metadata item reference, and all three must stay the same.
                Compatibility = new("1x a low palm-leaf manuscript cupboard (@renaissance_furniture_south_asian_merchant_palm_leaf_cupboard)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The list is empty, so this recipe defines no fail products. This matches IsFailProduct
        // being false on the only product.
        recipe.FailProducts = [];

        // A new definition is returned on every call. A caller that edits the result does not
        // affect later calls.
        return recipe;
    }

    /// <summary>
    /// Builds the teak brass-vessel shelf stand recipe. It differs from the cupboard only in names
    /// and product key, the smaller input of 46400 grams of teak, and the second-phase sentence
    /// about turning the work over to judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepBrassVesselShelfStand()
    {
        // The gate, difficulty, threshold, FreeChecks, FailPhase and non-interruptable setting are
        // the same as in the other recipes. Any change to one recipe's check settings needs a
        // separate matching edit in each method.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Carpentry and joinery/build deep brass-vessel shelf stand", "crafts", ["renaissance"],
                ["item:renaissance_furniture_south_asian_merchant_vessel_shelf"],
                ItemSeederOwnershipPolicy.LegacyItemSeederCatalogue,
                CatalogueReadiness.CandidateImportReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build deep brass-vessel shelf stand",
            Category = "Carpentry and joinery",
            Blurb = "build a deep brass-vessel shelf stand",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress deep brass-vessel shelf stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.None, 0)
            ]
        };

        // The single input is 46400 grams of teak, which is 16000 grams less than the cupboard.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(46400.0, "teak", null, CatalogueCharacteristicMode.AcceptableLegacyTagInLiveCapture, [])
            {
                // This must stay in step with the 46400.0 passed to the input constructor above.
                Compatibility = new("46400 grams of teak", []),
                QualityWeight = 1.0
            }
        ];
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // There is one shelf stand and no material-defining input index. The key here must match
        // the Metadata item reference and the compatibility text below.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("renaissance_furniture_south_asian_merchant_vessel_shelf", 1, null)
            {
                Compatibility = new("1x a deep brass-vessel shelf stand (@renaissance_furniture_south_asian_merchant_vessel_shelf)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The recipe defines no fail products.
        recipe.FailProducts = [];

        return recipe;
    }

    /// <summary>
    /// Builds the cedar caravan bedding chest recipe. Its phase text is the same as the cupboard's,
    /// including the pause to check proportions. It is the first of the three recipes that use
    /// cedar instead of teak.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStackableCaravanBeddingChest()
    {
        // The Metadata key here is the steppe caravan bedding chest, not a south-Asian merchant
        // item. The gate and era still require the Renaissance carpentry level used by every
        // recipe in this class.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Carpentry and joinery/build stackable caravan bedding chest", "crafts", ["renaissance"],
                ["item:renaissance_furniture_steppe_caravan_bedding_chest"],
                ItemSeederOwnershipPolicy.LegacyItemSeederCatalogue,
                CatalogueReadiness.CandidateImportReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build stackable caravan bedding chest",
            Category = "Carpentry and joinery",
            Blurb = "build a stackable caravan bedding chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress stackable caravan bedding chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.None, 0)
            ]
        };

        // The single input is 38400 grams of cedar. The felt-lined storage chest recipe uses
        // exactly the same amount.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(38400.0, "cedar", null, CatalogueCharacteristicMode.AcceptableLegacyTagInLiveCapture, [])
            {
                // This text must change together with the 38400.0 above.
                Compatibility = new("38400 grams of cedar", []),
                QualityWeight = 1.0
            }
        ];
        // The Hammer and Saw order is the same as elsewhere, so $t1 and $t2 in the phases still
        // refer to the correct tools.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // There is one bedding chest. The key must match the Metadata item reference.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("renaissance_furniture_steppe_caravan_bedding_chest", 1, null)
            {
                Compatibility = new("1x a stackable caravan bedding chest (@renaissance_furniture_steppe_caravan_bedding_chest)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The recipe defines no fail products.
        recipe.FailProducts = [];

        return recipe;
    }

    /// <summary>
    /// Builds the cedar folding campaign chest-table recipe. Its second phase ends with measuring
    /// the form against the intended finish, and it uses the least wood of the five: 32000 grams of
    /// cedar.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFoldingCampaignChestTable()
    {
        // The Name, Blurb and ActiveCraftItemSdesc each repeat the item name "folding campaign
        // chest-table" by hand. If the name changes, all three and the Metadata title must be
        // updated.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Carpentry and joinery/build folding campaign chest-table", "crafts", ["renaissance"],
                ["item:renaissance_furniture_steppe_caravan_campaign_chest_table"],
                ItemSeederOwnershipPolicy.LegacyItemSeederCatalogue,
                CatalogueReadiness.CandidateImportReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build folding campaign chest-table",
            Category = "Carpentry and joinery",
            Blurb = "build a folding campaign chest-table",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress folding campaign chest-table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.None, 0)
            ]
        };

        // The single input is 32000 grams of cedar, which is 6400 grams less than either cedar
        // chest.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(32000.0, "cedar", null, CatalogueCharacteristicMode.AcceptableLegacyTagInLiveCapture, [])
            {
                // This text must match the 32000.0 above.
                Compatibility = new("32000 grams of cedar", []),
                QualityWeight = 1.0
            }
        ];
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // There is one chest-table. The key must match the Metadata item reference and the "@"
        // part of the compatibility text.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("renaissance_furniture_steppe_caravan_campaign_chest_table", 1, null)
            {
                Compatibility = new("1x a folding campaign chest-table (@renaissance_furniture_steppe_caravan_campaign_chest_table)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The recipe defines no fail products.
        recipe.FailProducts = [];

        return recipe;
    }

    /// <summary>
    /// Builds the cedar felt-lined storage chest recipe. It is the same as the bedding chest in
    /// wood and amount, but uses the chest-table's "measure" sentence in its second phase. Only the
    /// wood is listed as an input.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFeltLinedMobileStorageChest()
    {
        // The Metadata key is the steppe caravan felt storage chest. It must match the product key
        // set later in this method.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new(
                "Carpentry and joinery/build felt-lined mobile storage chest", "crafts", ["renaissance"],
                ["item:renaissance_furniture_steppe_caravan_felt_storage_chest"],
                ItemSeederOwnershipPolicy.LegacyItemSeederCatalogue,
                CatalogueReadiness.CandidateImportReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                []
            ),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build felt-lined mobile storage chest",
            Category = "Carpentry and joinery",
            Blurb = "build a felt-lined mobile storage chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress felt-lined mobile storage chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(
                    30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.",
                    ExertionLevel.None, 0),
                new CatalogueRecipePhase(
                    30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.",
                    ExertionLevel.None, 0)
            ]
        };

        // The single input is 38400 grams of cedar, the same as the bedding chest.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(38400.0, "cedar", null, CatalogueCharacteristicMode.AcceptableLegacyTagInLiveCapture, [])
            {
                // This text must stay in step with the 38400.0 above.
                Compatibility = new("38400 grams of cedar", []),
                QualityWeight = 1.0
            }
        ];
        // The tool order must be kept so that the cutting step's $t2 still refers to the Saw and
        // the fitting step's $t1 to the Hammer.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Hammer tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held)
            {
                Compatibility = new("Held - an item with the Saw tag", []),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        ];
        // There is one storage chest and no material-defining input index.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("renaissance_furniture_steppe_caravan_felt_storage_chest", 1, null)
            {
                Compatibility = new("1x a felt-lined mobile storage chest (@renaissance_furniture_steppe_caravan_felt_storage_chest)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        ];
        // The recipe defines no fail products. A failure at phase 3 only shows the "join has
        // opened" text.
        recipe.FailProducts = [];

        // The method returns the fully built recipe. Its collections were all assigned after the
        // initializer, so none of them is left unset.
        return recipe;
    }
}
