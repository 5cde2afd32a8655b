/*
 * Defines five crafting recipes for Renaissance-era trade containers: casks, coffers, a basket and
 * a sack. Each is a static factory method on the shared partial class that returns a newly built
 * CatalogueRecipeDefinition. Every recipe uses one commodity, measured in grams, and one or two
 * tools matched by tag that must be held. It runs through three phases and makes one item, named
 * by a reference string that appears in both Products and the Metadata item list. The methods
 * share no state and build new objects on each call, so they can be called in any order or more
 * than once.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the large cedar cask recipe. Its input is the heaviest in this set, at 12896 grams of
    /// cedar. The Metadata name is Category and Name joined by a slash: "Carpentry and joinery" +
    /// "/" + "build cedar apothecary-stock large trade cask". The Metadata item entry is "item:" in
    /// front of the same reference used in Products. Changing the product reference means editing
    /// both places, and the reference also appears inside the product's Compatibility text after
    /// the "@".
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarApothecaryStockLargeTradeCask()
    {
        // The phases last 30, 45 and 30, for a total of 105. In the first two phases both text
        // slots hold identical strings. Only the third phase differs: its second string reports an
        // opened join, and FailPhase = 3 points at that last phase. The cutting step names $t2 and
        // the fitting step names $t1, which matches Saw listed second and Hammer first in Tools.
        // Keep the phase text and the tool order in step if either is changed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar apothecary-stock large trade cask", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_wer_trade_large_trade_cask_06" }, ItemSeederOwnershipPolicy.CatalogueOwnedCreateOnly, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cedar apothecary-stock large trade cask",
            Category = "Carpentry and joinery",
            Blurb = "build a cedar apothecary-stock large trade cask",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress cedar apothecary-stock large trade cask craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(12896, "cedar") { Compatibility = new CatalogueImportProjection("12896 grams of cedar"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true, QualityWeight = 1 },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), UseToolDuration = true, QualityWeight = 1 }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_wer_trade_large_trade_cask_06", 1) { Compatibility = new CatalogueImportProjection("1x a cedar apothecary-stock large trade cask (@renaissance_container_wer_trade_large_trade_cask_06)") } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the willow basket recipe under General craftwork. It is gated by the Labouring 15
    /// gate rather than a carpentry gate, even though its only tool is a Hammer. Its input
    /// projection text "1433 grams of willow" repeats the amount passed to
    /// CatalogueCommodityRecipeInput, so the two numbers must be edited together. The same pairing
    /// of amount and projection text holds for every recipe in this class.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeWillowClothSampleLiddedTradeBasket()
    {
        // The phases last 25, 40 and 25, for a total of 90, shorter than the 105 of the carpentry
        // recipes. With only one tool listed, every phase text refers to $t1 alone. A second tool
        // would have to be added to Tools before any text could name $t2 as the carpentry recipes
        // do. The final phase's second string reports unsound work, and FailProducts is empty, so
        // no product is listed for that outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make willow cloth-sample lidded trade basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_wer_trade_lidded_trade_basket_01" }, ItemSeederOwnershipPolicy.CatalogueOwnedCreateOnly, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make willow cloth-sample lidded trade basket",
            Category = "General craftwork",
            Blurb = "make a willow cloth-sample lidded trade basket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress willow cloth-sample lidded trade basket craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1433, "willow") { Compatibility = new CatalogueImportProjection("1433 grams of willow"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true, QualityWeight = 1 } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_wer_trade_lidded_trade_basket_01", 1) { Compatibility = new CatalogueImportProjection("1x a willow cloth-sample lidded trade basket (@renaissance_container_wer_trade_lidded_trade_basket_01)") } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the beech locking coffer recipe. It matches the large cedar cask recipe in gate,
    /// difficulty, phase timings, phase text and tools. It differs only in its input, 8136 grams of
    /// beech, and its product reference, which ends in _05. An edit to the shared carpentry phase
    /// wording therefore has to be repeated here, in the cask and, except for the middle phase, in
    /// the archive coffer.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBeechSealAndWeightLockingTradeCoffer()
    {
        // Each call builds a new definition along with new Phases, Inputs, Tools and Products
        // arrays. A caller that changes one returned object does not change what a later call
        // returns. FailProducts uses the shared empty array from System.Array.Empty, which has no
        // elements to change. The five program hooks from AppearProg through OnCancelProg are all
        // null here, as in every recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build beech seal-and-weight locking trade coffer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_wer_trade_locking_trade_coffer_05" }, ItemSeederOwnershipPolicy.CatalogueOwnedCreateOnly, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build beech seal-and-weight locking trade coffer",
            Category = "Carpentry and joinery",
            Blurb = "build a beech seal-and-weight locking trade coffer",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress beech seal-and-weight locking trade coffer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(8136, "beech") { Compatibility = new CatalogueImportProjection("8136 grams of beech"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true, QualityWeight = 1 },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), UseToolDuration = true, QualityWeight = 1 }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_wer_trade_locking_trade_coffer_05", 1) { Compatibility = new CatalogueImportProjection("1x a beech seal-and-weight locking trade coffer (@renaissance_container_wer_trade_locking_trade_coffer_05)") } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather marked sack recipe. It is the only recipe in this class with
    /// Difficulty.Easy and the only one using the Labouring 10 gate. It is filed under Agricultural
    /// preparation even though its input is 2160 grams of leather and its single tool is Shears.
    /// The Action text "preparing an agricultural or commodity item" follows that category, not the
    /// material.
    /// </summary>
    public static CatalogueRecipeDefinition AgriculturalPreparationPrepareLeatherApothecaryStockMarkedCommoditySack()
    {
        // The phases last 20, 35 and 20, for a total of 75, the shortest in this class. Shears
        // appear as $t1 in the first phase only; the later phases name no tool. As in the other
        // recipes, the third phase's two strings diverge. The second string rejects spoiled stock
        // where the first bundles the finished stock and names $p1, and FailPhase = 3 lines up
        // with that divergent phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Agricultural preparation/prepare leather apothecary-stock marked commodity sack", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_wer_trade_marked_commodity_sack_02" }, ItemSeederOwnershipPolicy.CatalogueOwnedCreateOnly, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare leather apothecary-stock marked commodity sack",
            Category = "Agricultural preparation",
            Blurb = "prepare a leather apothecary-stock marked commodity sack",
            Action = "preparing an agricultural or commodity item",
            ActiveCraftItemSdesc = "an in-progress leather apothecary-stock marked commodity sack craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 sort|sorts $i1 and cut|cuts away unsuitable material with $t1.", "$0 sort|sorts $i1 and cut|cuts away unsuitable material with $t1.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(35, "$0 grade|grades the prepared material for its intended use. $0 clear|clears the work area before the final steps.", "$0 grade|grades the prepared material for its intended use. $0 clear|clears the work area before the final steps.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(20, "$0 bundle|bundles the finished stock and set|sets aside $p1.", "$0 reject|rejects the spoiled stock and set|sets the material aside.", ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2160, "leather") { Compatibility = new CatalogueImportProjection("2160 grams of leather"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), UseToolDuration = true, QualityWeight = 1 } },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_wer_trade_marked_commodity_sack_02", 1) { Compatibility = new CatalogueImportProjection("1x a leather apothecary-stock marked commodity sack (@renaissance_container_wer_trade_marked_commodity_sack_02)") } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cedar wax-sealable archive coffer recipe. It uses the same commodity as the large
    /// cask, but 3808 grams instead of 12896. Its product reference ends in _04. Gate, difficulty,
    /// tools and phase timings are the same as the other two carpentry recipes. The only difference
    /// is the second sentence of the middle phase: it measures the developing form rather than
    /// clearing the work area.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarSilkPatternWaxSealableArchiveCoffer()
    {
        // Both tools set UseToolDuration = true and QualityWeight = 1, the same weight value the
        // cedar input carries. Changing one weight therefore changes its share relative to the
        // others. The flags IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false, and QualityPolicyVersion is 1. These values are
        // identical across all five recipes, so a change meant for the whole set has to be made in
        // each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar silk-pattern wax-sealable archive coffer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_wer_trade_sealable_archive_coffer_04" }, ItemSeederOwnershipPolicy.CatalogueOwnedCreateOnly, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cedar silk-pattern wax-sealable archive coffer",
            Category = "Carpentry and joinery",
            Blurb = "build a cedar silk-pattern wax-sealable archive coffer",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress cedar silk-pattern wax-sealable archive coffer craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Fail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.None, 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None, 0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3808, "cedar") { Compatibility = new CatalogueImportProjection("3808 grams of cedar"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), UseToolDuration = true, QualityWeight = 1 },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), UseToolDuration = true, QualityWeight = 1 }
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_wer_trade_sealable_archive_coffer_04", 1) { Compatibility = new CatalogueImportProjection("1x a cedar silk-pattern wax-sealable archive coffer (@renaissance_container_wer_trade_sealable_archive_coffer_04)") } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
