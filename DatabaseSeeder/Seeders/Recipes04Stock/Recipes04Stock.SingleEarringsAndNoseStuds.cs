/*
 * Builds five crafting recipe definitions for small ear and nose jewellery. Each parameterless
 * static method returns a newly constructed CatalogueRecipeDefinition, so every call yields its
 * own object and the methods share no state or call order. All five follow one template: one
 * commodity input measured by weight, one held tool matched by the Hammer tag, one product item
 * named by a stable key, the same gate and check settings, and three phases of 30, 45 and 45. Only
 * the material, the input amount, the product key and the descriptive text change from recipe to
 * recipe, so a change to the common template has to be repeated in every method.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the bronze earring recipe. Its product key appears twice: once prefixed with "item:"
    /// in the fourth metadata argument and once bare in the product constructor. Both literals must
    /// change together if the item is renamed, because nothing derives one from the other.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSingleBronzeEarring()
    {
        // The phase durations sum to 120 (30 + 45 + 45). FailPhase is 3, the only phase whose
        // second text differs from its first and describes a botched assembly; the first two
        // phases give the same text twice. FailProducts is empty and the only product has
        // IsFailProduct false, so the definition lists no item for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make single bronze earring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_single_bronze_earring"], ItemSeederOwnershipPolicy.ContractOnly, CatalogueReadiness.InactiveOwnedEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make single bronze earring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a single bronze earring",
            Action = "makeing a single bronze earring",
            ActiveCraftItemSdesc = "an in-progress single bronze earring craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4.0, "bronze", null, CatalogueCharacteristicMode.Generic, []) { Compatibility = new CatalogueImportProjection("4 grams of bronze", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_ear_single_bronze_earring", 1, null) { Compatibility = new CatalogueImportProjection("1x a single bronze earring (@medieval_jewellery_ear_single_bronze_earring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the gold earring recipe. It differs from the bronze one only in the commodity name
    /// "gold", the product key and the wording. The input stays at 4.0, which its compatibility
    /// text renders as "4 grams of gold". The numeric amount and that text are separate literals,
    /// so any new weight has to be written into both.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSingleGoldEarring()
    {
        // RequiredAnyEra holds only "medieval", while the metadata's third argument lists three
        // era tags. These are independent array literals, so adding or removing an era in one
        // leaves the other unchanged. Readiness InactiveOwnedEra and the ContractOnly ownership
        // policy are the same in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make single gold earring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_single_gold_earring"], ItemSeederOwnershipPolicy.ContractOnly, CatalogueReadiness.InactiveOwnedEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make single gold earring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a single gold earring",
            Action = "makeing a single gold earring",
            ActiveCraftItemSdesc = "an in-progress single gold earring craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4.0, "gold", null, CatalogueCharacteristicMode.Generic, []) { Compatibility = new CatalogueImportProjection("4 grams of gold", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_ear_single_gold_earring", 1, null) { Compatibility = new CatalogueImportProjection("1x a single gold earring (@medieval_jewellery_ear_single_gold_earring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the silver earring recipe. It takes 4.0 of silver, the same amount as the bronze and
    /// gold earrings, and uses the identical Hammer tool, phase list and gate. Only the commodity
    /// name, the product key and the text separate it from its two siblings.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSingleSilverEarring()
    {
        // Difficulty Normal, threshold MinorPass and FreeChecks 5 are repeated as literals in
        // every recipe rather than read from a shared constant, so retuning one piece means
        // editing only its own initializer. Gate refers to the single CatalogueRecipeGates member
        // that all five recipes name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make single silver earring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_single_silver_earring"], ItemSeederOwnershipPolicy.ContractOnly, CatalogueReadiness.InactiveOwnedEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make single silver earring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a single silver earring",
            Action = "makeing a single silver earring",
            ActiveCraftItemSdesc = "an in-progress single silver earring craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4.0, "silver", null, CatalogueCharacteristicMode.Generic, []) { Compatibility = new CatalogueImportProjection("4 grams of silver", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_ear_single_silver_earring", 1, null) { Compatibility = new CatalogueImportProjection("1x a single silver earring (@medieval_jewellery_ear_single_silver_earring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the small gold nose ring recipe. It needs 3.0 gold, one less than the 4.0 of each
    /// earring, and its compatibility text reads "3 grams of gold" to match. The product key must
    /// stay exactly as written in both the metadata and the product, as with the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSmallGoldNoseRing()
    {
        // The single input and the single tool each carry QualityWeight 1.0, so neither is
        // weighted above the other. UseToolDuration is true on the tool.
        // MaterialDefiningInputIndex is null, so no input index is named as the source of the
        // product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make small gold nose ring", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_small_gold_nose_ring"], ItemSeederOwnershipPolicy.ContractOnly, CatalogueReadiness.InactiveOwnedEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make small gold nose ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a small gold nose ring",
            Action = "makeing a small gold nose ring",
            ActiveCraftItemSdesc = "an in-progress small gold nose ring craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3.0, "gold", null, CatalogueCharacteristicMode.Generic, []) { Compatibility = new CatalogueImportProjection("3 grams of gold", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_ear_small_gold_nose_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a small gold nose ring (@medieval_jewellery_ear_small_gold_nose_ring)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the tiny turquoise nose stud recipe. It has the smallest input, 2.0 of turquoise,
    /// shown as "2 grams of turquoise". It is the only recipe here whose input is not a metal
    /// commodity, yet it still calls for the same held Hammer-tagged tool, gate and three phases as
    /// the metal pieces.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTinyTurquoiseNoseStud()
    {
        // The product quantity is 1, and its compatibility text "1x a tiny turquoise nose stud
        // (@...)" repeats both that count and the key. A change to the quantity or the key
        // therefore means editing that text as well. The tool is still required in the Held state,
        // matching its compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make tiny turquoise nose stud", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_tiny_turquoise_nose_stud"], ItemSeederOwnershipPolicy.ContractOnly, CatalogueReadiness.InactiveOwnedEra, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make tiny turquoise nose stud",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a tiny turquoise nose stud",
            Action = "makeing a tiny turquoise nose stud",
            ActiveCraftItemSdesc = "an in-progress tiny turquoise nose stud craft",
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
            Phases =
            [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2.0, "turquoise", null, CatalogueCharacteristicMode.Generic, []) { Compatibility = new CatalogueImportProjection("2 grams of turquoise", []), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_ear_tiny_turquoise_nose_stud", 1, null) { Compatibility = new CatalogueImportProjection("1x a tiny turquoise nose stud (@medieval_jewellery_ear_tiny_turquoise_nose_stud)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
