/*
 * Supplies five static factories, one per paired jewellery set, and each returns a newly built
 * CatalogueRecipeDefinition for a Goldsmithing-gated medieval crafting recipe. The five recipes
 * share one shape and differ only in the commodity, its gram amount, the item key and the wording
 * derived from the item name. That shape is one commodity input, one held Hammer-tagged tool,
 * three phases, and a single product with no fail products. The methods keep no state of their own
 * and need no call order. Each call builds a new definition object rather than returning a cached
 * one.
 */
using DatabaseSeeder.Seeders;
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Hand-authored catalogue stock for hammer-formed paired jewellery sets.
/// </summary>
public static partial class Recipes04Stock
{
    /// <summary>
    /// Hammer-forms 53 grams of glass into a paired glass bangle set
    /// (<c>@medieval_jewellery_limb_paired_glass_bangle_set</c>).
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedGlassBangleSet()
    {
        // Builds the glass bangle recipe. The three phases last 30, 45 and 45, for 120 in all, in
        // whatever unit the phase record uses. Each phase carries two texts, and the third phase,
        // the one FailPhase = 3 names, is the only one whose second text differs from its first.
        // The input takes 53 of the glass commodity, and its Compatibility text repeats "53 grams
        // of glass", so changing the amount means changing both. The product key also appears in
        // the Metadata item reference and in the product's Compatibility text, so keep all three
        // equal.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and Devotional Goods/make paired glass bangle set",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                new[] { "item:medieval_jewellery_limb_paired_glass_bangle_set" },
                ItemSeederOwnershipPolicy.CreativeWork,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []
            ),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make paired glass bangle set",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a paired glass bangle set",
            Action = "makeing a paired glass bangle set",
            ActiveCraftItemSdesc = "an in-progress paired glass bangle set craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(53, "glass", null, default, []) { Compatibility = new CatalogueImportProjection("53 grams of glass", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_limb_paired_glass_bangle_set", 1, null) { Compatibility = new CatalogueImportProjection("1x a paired glass bangle set (@medieval_jewellery_limb_paired_glass_bangle_set)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Hammer-forms 83 grams of gold into a paired gold bangle set
    /// (<c>@medieval_jewellery_limb_paired_gold_bangle_set</c>).
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedGoldBangleSet()
    {
        // Builds the gold bangle recipe. It matches the glass recipe field for field except for
        // the commodity (gold rather than glass), the amount (83 rather than 53) and the item key
        // and names. Metadata lists three era tags, while RequiredAnyEra holds only medieval.
        // These are separate fields set independently here, so editing one leaves the other
        // unchanged. The gate, difficulty, threshold and FreeChecks are shared with the other four
        // recipes, so a change meant for all of them must be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and Devotional Goods/make paired gold bangle set",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                new[] { "item:medieval_jewellery_limb_paired_gold_bangle_set" },
                ItemSeederOwnershipPolicy.CreativeWork,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []
            ),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make paired gold bangle set",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a paired gold bangle set",
            Action = "makeing a paired gold bangle set",
            ActiveCraftItemSdesc = "an in-progress paired gold bangle set craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(83, "gold", null, default, []) { Compatibility = new CatalogueImportProjection("83 grams of gold", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_limb_paired_gold_bangle_set", 1, null) { Compatibility = new CatalogueImportProjection("1x a paired gold bangle set (@medieval_jewellery_limb_paired_gold_bangle_set)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Hammer-forms 66 grams of silver into a paired silver anklet set
    /// (<c>@medieval_jewellery_limb_paired_silver_anklet_set</c>).
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedSilverAnkletSet()
    {
        // Builds the silver anklet recipe from 66 of the silver commodity. The single tool is
        // matched by the Hammer tag and must be in the Held state, and UseToolDuration is set on
        // it. The commodity input and the tool both carry QualityWeight 1.0, so neither is
        // weighted above the other. In every phase the fourth and fifth arguments are
        // ExertionLevel.Stasis and 0.0, unchanged across all three phases and all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and Devotional Goods/make paired silver anklet set",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                new[] { "item:medieval_jewellery_limb_paired_silver_anklet_set" },
                ItemSeederOwnershipPolicy.CreativeWork,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []
            ),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make paired silver anklet set",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a paired silver anklet set",
            Action = "makeing a paired silver anklet set",
            ActiveCraftItemSdesc = "an in-progress paired silver anklet set craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(66, "silver", null, default, []) { Compatibility = new CatalogueImportProjection("66 grams of silver", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_limb_paired_silver_anklet_set", 1, null) { Compatibility = new CatalogueImportProjection("1x a paired silver anklet set (@medieval_jewellery_limb_paired_silver_anklet_set)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Hammer-forms 63 grams of silver into a paired silver bracelet set
    /// (<c>@medieval_jewellery_limb_paired_silver_bracelet_set</c>).
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedSilverBraceletSet()
    {
        // Builds the silver bracelet recipe. It uses the same silver commodity as the anklet, so
        // the two recipes differ only in amount (63 here against 66 there, three grams apart) and
        // in the item key and names. The product yields one item, has IsFailProduct false and
        // leaves MaterialDefiningInputIndex null. FailProducts is empty, so no item is listed for
        // the failure outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and Devotional Goods/make paired silver bracelet set",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                new[] { "item:medieval_jewellery_limb_paired_silver_bracelet_set" },
                ItemSeederOwnershipPolicy.CreativeWork,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []
            ),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make paired silver bracelet set",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a paired silver bracelet set",
            Action = "makeing a paired silver bracelet set",
            ActiveCraftItemSdesc = "an in-progress paired silver bracelet set craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(63, "silver", null, default, []) { Compatibility = new CatalogueImportProjection("63 grams of silver", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_limb_paired_silver_bracelet_set", 1, null) { Compatibility = new CatalogueImportProjection("1x a paired silver bracelet set (@medieval_jewellery_limb_paired_silver_bracelet_set)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Hammer-forms 8 grams of silver into a paired silver toe-ring set
    /// (<c>@medieval_jewellery_limb_paired_silver_toe_ring_set</c>).
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedSilverToeRingSet()
    {
        // Builds the silver toe-ring recipe, the lightest of the five at 8 of the silver
        // commodity. The Metadata path is the Category and the Name joined by a slash, giving
        // "Jewellery and Devotional Goods/make paired silver toe-ring set", so renaming either one
        // means updating the path too. The Name, Blurb, Action and ActiveCraftItemSdesc all write
        // "toe-ring" with a hyphen. The item key writes "toe_ring" with an underscore, and the
        // Compatibility text quotes that key exactly.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and Devotional Goods/make paired silver toe-ring set",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                new[] { "item:medieval_jewellery_limb_paired_silver_toe_ring_set" },
                ItemSeederOwnershipPolicy.CreativeWork,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []
            ),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make paired silver toe-ring set",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a paired silver toe-ring set",
            Action = "makeing a paired silver toe-ring set",
            ActiveCraftItemSdesc = "an in-progress paired silver toe-ring set craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(8, "silver", null, default, []) { Compatibility = new CatalogueImportProjection("8 grams of silver", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_limb_paired_silver_toe_ring_set", 1, null) { Compatibility = new CatalogueImportProjection("1x a paired silver toe-ring set (@medieval_jewellery_limb_paired_silver_toe_ring_set)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
