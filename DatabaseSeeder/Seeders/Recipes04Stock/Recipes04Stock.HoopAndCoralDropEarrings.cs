/*
 * Builds catalogue recipe definitions for five earring crafts in the jewellery and devotional
 * goods category, with one static method per recipe. The methods share no state and need no
 * particular call order. Each one returns a newly constructed CatalogueRecipeDefinition from a
 * single object initializer. All five use the same gate, difficulty, threshold, three-phase
 * script, held Hammer tool and empty fail-product list. They differ only in their names and texts,
 * the commodity they consume and its amount, and the item key they produce. Each item key appears
 * in the metadata's item reference and again in the product, and the two copies match.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the bronze hoop earring recipe. One held item tagged Hammer works 11 of bronze into
    /// one pair of earrings over three phases with durations 30, 45 and 45, which total 120. The
    /// first two phases give the same echo for success and failure, so only the third phase has a
    /// distinct botch message, and FailPhase is set to 3, the index of that phase. FreeChecks is 5,
    /// Difficulty is Normal and Threshold is Pass, and the other four methods here use these values
    /// unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeHoopEarrings()
    {
        // Each call builds a new instance, and nothing is cached between calls. Metadata tags the
        // recipe with three era names, but RequiredAnyEra holds only medieval. The item reference
        // inside Metadata is the "item:" prefix plus the same key passed to the product, so a key
        // change must be made in both places. No prog is attached at any stage from appearance
        // through cancellation, and Trait is null. Each Compatibility string restates its
        // structured values as text, such as "11 grams of bronze" for the input amount 11 and
        // commodity bronze.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bronze hoop earrings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_pair_of_bronze_hoop_earrings"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make bronze hoop earrings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of bronze hoop earrings",
            Action = "makeing a pair of bronze hoop earrings",
            ActiveCraftItemSdesc = "an in-progress pair of bronze hoop earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(11, "bronze", null, CatalogueCharacteristicMode.ValueStatistic, []) { Compatibility = new CatalogueImportProjection("11 grams of bronze", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_bronze_hoop_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of bronze hoop earrings (@medieval_jewellery_ear_pair_of_bronze_hoop_earrings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the carnelian earring recipe, which consumes 7 of carnelian, the smallest amount
    /// here along with the conch shell recipe. Apart from that input, the names and texts, and the
    /// product key, every value matches the bronze hoop recipe, including phase timings, tool and
    /// gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCarnelianEarrings()
    {
        // The product key and the metadata item reference carry the same string exactly as
        // written, so they stay in step. The product's Compatibility text also embeds that key
        // after an @ sign, a third copy that must be kept aligned whenever the key is renamed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make carnelian earrings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_pair_of_carneliearrings"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make carnelian earrings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of carnelian earrings",
            Action = "makeing a pair of carnelian earrings",
            ActiveCraftItemSdesc = "an in-progress pair of carnelian earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(7, "carnelian", null, CatalogueCharacteristicMode.ValueStatistic, []) { Compatibility = new CatalogueImportProjection("7 grams of carnelian", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_carneliearrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of carnelian earrings (@medieval_jewellery_ear_pair_of_carneliearrings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the conch shell earring recipe, which consumes 7 of conch shell with the same single
    /// Hammer tool, three phases and gate as the other recipes here.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeConchShellEarrings()
    {
        // The commodity name is two words, "conch shell", passed as one string both to the input
        // and inside its Compatibility text "7 grams of conch shell". MaterialDefiningInputIndex
        // stays null on the product, as in the other recipes, so no input index is named as
        // defining the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make conch shell earrings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_pair_of_conch_shell_earrings"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make conch shell earrings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of conch shell earrings",
            Action = "makeing a pair of conch shell earrings",
            ActiveCraftItemSdesc = "an in-progress pair of conch shell earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(7, "conch shell", null, CatalogueCharacteristicMode.ValueStatistic, []) { Compatibility = new CatalogueImportProjection("7 grams of conch shell", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_conch_shell_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of conch shell earrings (@medieval_jewellery_ear_pair_of_conch_shell_earrings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the copper hoop earring recipe, which takes 8 of copper against 11 for the bronze
    /// hoop pair. Apart from their texts and product keys, that amount and the commodity are the
    /// only differences between the two hoop variants.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCopperHoopEarrings()
    {
        // Blurb, Action and ActiveCraftItemSdesc repeat the product description in different
        // phrasings. Renaming the product means editing all three together with Name and the
        // Metadata path "Jewellery and Devotional Goods/make copper hoop earrings", which is
        // Category and Name joined by a slash.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make copper hoop earrings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_pair_of_copper_hoop_earrings"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make copper hoop earrings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of copper hoop earrings",
            Action = "makeing a pair of copper hoop earrings",
            ActiveCraftItemSdesc = "an in-progress pair of copper hoop earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(8, "copper", null, CatalogueCharacteristicMode.ValueStatistic, []) { Compatibility = new CatalogueImportProjection("8 grams of copper", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_copper_hoop_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of copper hoop earrings (@medieval_jewellery_ear_pair_of_copper_hoop_earrings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the coral drop earring recipe, which consumes 9 of coral. Across the five recipes
    /// the amounts run 11 bronze, 7 carnelian, 7 conch shell, 8 copper and 9 coral, each listed as
    /// the sole input of its recipe.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCoralDropEarrings()
    {
        // IsFailProduct is false on the single product and FailProducts is empty, so this
        // definition names no item for a failed craft. The third phase's botch echo about spoiling
        // the assembly is its only failure-specific content. Interruptable is false, and every
        // phase uses ExertionLevel Stasis with a final argument of 0, as in the other four
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make coral drop earrings", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_ear_pair_of_coral_drop_earrings"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make coral drop earrings",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a pair of coral drop earrings",
            Action = "makeing a pair of coral drop earrings",
            ActiveCraftItemSdesc = "an in-progress pair of coral drop earrings craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(9, "coral", null, CatalogueCharacteristicMode.ValueStatistic, []) { Compatibility = new CatalogueImportProjection("9 grams of coral", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_coral_drop_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of coral drop earrings (@medieval_jewellery_ear_pair_of_coral_drop_earrings)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
