/*
 * Five static factories build catalogue recipe definitions for flower chaplets, garlands and
 * anklets. Each returns a new CatalogueRecipeDefinition filled by one object initializer, with no
 * shared state and no required call order. All five reuse the same gate, difficulty, threshold,
 * three-phase script, held Hammer tool and empty fail-product list. They differ only in their
 * names and texts, the commodity consumed and its gram count, and the one item produced.
 * Recipes04Stock is declared partial, so other declarations of the class can add members beside
 * these.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Rose chaplet recipe: consumes 23 grams of the "rose" commodity and yields one fresh rose
    /// chaplet item. Every call builds a new definition with new collections, so a caller that
    /// mutates the result does not change what later calls return.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshRoseChaplet()
    {
        // Metadata tags three eras while RequiredAnyEra holds only "medieval". The dependency
        // entry "item:medieval_jewellery_garland_fresh_rose_chaplet" repeats the stable reference
        // passed to the product below, so renaming the item means editing both places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fresh rose chaplet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_fresh_rose_chaplet"], ItemSeederOwnershipPolicy.AppendUnownedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            Name = "make fresh rose chaplet",
            Category = "Jewellery and Devotional Goods",
            RequiredAnyEra = ["medieval"],
            Blurb = "make a fresh rose chaplet",
            Action = "makeing a fresh rose chaplet",
            ActiveCraftItemSdesc = "an in-progress fresh rose chaplet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(23, "rose", null, CatalogueCharacteristicMode.AnyWithExactValues, [])
                {
                    // The projection text restates the quantity and commodity by hand. Nothing
                    // here derives it from the constructor arguments, so changing 23 or "rose"
                    // above also requires editing this string.
                    Compatibility = new CatalogueImportProjection("23 grams of rose", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool is matched by the "Hammer" tag rather than a specific item and must
                    // be held. Its QualityWeight of 1.0 equals the input's, so the two carry equal
                    // weight wherever these weights are combined.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_garland_fresh_rose_chaplet", 1, null)
                {
                    // The projection embeds the stable reference after "@", duplicating the
                    // constructor's first argument, and "1x" repeats the quantity 1. A null
                    // MaterialDefiningInputIndex means no input index is named as the source of
                    // the product's material.
                    Compatibility = new CatalogueImportProjection("1x a fresh rose chaplet (@medieval_jewellery_garland_fresh_rose_chaplet)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Violet wrist garland recipe: same settings as the rose chaplet, but it consumes 23 grams of
    /// "violet" and yields one fresh violet wrist garland.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshVioletWristGarland()
    {
        // The phases last 30, 45 and 45, which totals 120 in whatever unit CatalogueRecipePhase
        // uses. FailPhase is 3, and the third phase is the only one whose failure echo differs
        // from its success echo.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make fresh violet wrist garland", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_fresh_violet_wrist_garland"], ItemSeederOwnershipPolicy.AppendUnownedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            Name = "make fresh violet wrist garland",
            Category = "Jewellery and Devotional Goods",
            RequiredAnyEra = ["medieval"],
            Blurb = "make a fresh violet wrist garland",
            Action = "makeing a fresh violet wrist garland",
            ActiveCraftItemSdesc = "an in-progress fresh violet wrist garland craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(23, "violet", null, CatalogueCharacteristicMode.AnyWithExactValues, [])
                {
                    // Keep this text in step with the input above: the 23 and "violet" here are
                    // written out separately from the constructor's quantity and commodity name.
                    Compatibility = new CatalogueImportProjection("23 grams of violet", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the same held Hammer-tag tool as in the other four recipes, with
                    // UseToolDuration set and a weight of 1.0. Changing it here leaves the rest of
                    // the file unchanged, because each method builds its own tool entry.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_garland_fresh_violet_wrist_garland", 1, null)
                {
                    // The "@" reference must match the product's first argument and the "item:"
                    // dependency in Metadata; all three carry
                    // medieval_jewellery_garland_fresh_violet_wrist_garland.
                    Compatibility = new CatalogueImportProjection("1x a fresh violet wrist garland (@medieval_jewellery_garland_fresh_violet_wrist_garland)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Wilted blossom anklet recipe: consumes 21 grams of "wilted flower", two grams fewer than the
    /// fresh rose and violet recipes, and yields one wilted blossom anklet.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedBlossomAnklet()
    {
        // Gate, Difficulty Normal, Threshold MinorFail, FreeChecks 5 and FailPhase 3 match the
        // other recipes exactly. A change meant for the whole group has to be repeated in each of
        // the five methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make wilted blossom anklet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_wilted_blossom_anklet"], ItemSeederOwnershipPolicy.AppendUnownedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            Name = "make wilted blossom anklet",
            Category = "Jewellery and Devotional Goods",
            RequiredAnyEra = ["medieval"],
            Blurb = "make a wilted blossom anklet",
            Action = "makeing a wilted blossom anklet",
            ActiveCraftItemSdesc = "an in-progress wilted blossom anklet craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(21, "wilted flower", null, CatalogueCharacteristicMode.AnyWithExactValues, [])
                {
                    // This text restates "21 grams of wilted flower" by hand. The wilted chamomile
                    // and wilted daisy recipes use the same commodity and amount, so they compete
                    // for the same stock.
                    Compatibility = new CatalogueImportProjection("21 grams of wilted flower", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Each of the five recipes builds its own copy of this tool entry, so a change
                    // to the tool tag or the held state has to be made in every method.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_garland_wilted_blossom_anklet", 1, null)
                {
                    // FailProducts is empty for this recipe. If the check fails, nothing is listed
                    // as an output, and the only product entry is this one, with IsFailProduct
                    // false.
                    Compatibility = new CatalogueImportProjection("1x a wilted blossom anklet (@medieval_jewellery_garland_wilted_blossom_anklet)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Wilted chamomile wrist garland recipe: uses the generic "wilted flower" commodity rather
    /// than a chamomile-specific one. The 21 grams it consumes is the same as for the wilted anklet
    /// and wilted daisy garland.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedChamomileWristGarland()
    {
        // Only the name, blurb, action, in-progress sdesc, metadata key, dependency and product
        // differ from the wilted anklet recipe. All the other fields are copied values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make wilted chamomile wrist garland", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_wilted_chamomile_wrist_garland"], ItemSeederOwnershipPolicy.AppendUnownedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            Name = "make wilted chamomile wrist garland",
            Category = "Jewellery and Devotional Goods",
            RequiredAnyEra = ["medieval"],
            Blurb = "make a wilted chamomile wrist garland",
            Action = "makeing a wilted chamomile wrist garland",
            ActiveCraftItemSdesc = "an in-progress wilted chamomile wrist garland craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(21, "wilted flower", null, CatalogueCharacteristicMode.AnyWithExactValues, [])
                {
                    // The input carries no characteristic values (the trailing empty list) under
                    // AnyWithExactValues. The Compatibility projection likewise has an empty list
                    // after its text.
                    Compatibility = new CatalogueImportProjection("21 grams of wilted flower", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool's QualityWeight of 1.0 matches the single input's weight, so with
                    // one input and one tool each counts equally toward whatever quality
                    // combination reads these weights.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_garland_wilted_chamomile_wrist_garland", 1, null)
                {
                    // The product reference
                    // medieval_jewellery_garland_wilted_chamomile_wrist_garland appears here, in
                    // the constructor and in the Metadata dependency list; all three must change
                    // together.
                    Compatibility = new CatalogueImportProjection("1x a wilted chamomile wrist garland (@medieval_jewellery_garland_wilted_chamomile_wrist_garland)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Wilted daisy head garland recipe: the last of the five, with the same gate, phases and
    /// Hammer tool. It consumes 21 grams of "wilted flower" and yields one wilted daisy head
    /// garland.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeWiltedDaisyHeadGarland()
    {
        // QualityPolicyVersion is 1 and PreserveAuthoredText, UseExplicitStableReference and
        // IndustrialCaptureOnly are all false, as in every recipe in this file. All six prog slots
        // are null, so no prog is attached.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make wilted daisy head garland", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_wilted_daisy_head_garland"], ItemSeederOwnershipPolicy.AppendUnownedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            Name = "make wilted daisy head garland",
            Category = "Jewellery and Devotional Goods",
            RequiredAnyEra = ["medieval"],
            Blurb = "make a wilted daisy head garland",
            Action = "makeing a wilted daisy head garland",
            ActiveCraftItemSdesc = "an in-progress wilted daisy head garland craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Normal, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Normal, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(21, "wilted flower", null, CatalogueCharacteristicMode.AnyWithExactValues, [])
                {
                    // The same 21-gram "wilted flower" amount as the other wilted recipes. The
                    // quantity argument and this text are kept in step by hand.
                    Compatibility = new CatalogueImportProjection("21 grams of wilted flower", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool is held rather than merely present, and UseToolDuration is true,
                    // the same as in the other four recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_jewellery_garland_wilted_daisy_head_garland", 1, null)
                {
                    // One daisy head garland is produced per successful craft, as the quantity
                    // argument 1 and the "1x" prefix both state. The "@" reference repeats the
                    // constructor's stable reference.
                    Compatibility = new CatalogueImportProjection("1x a wilted daisy head garland (@medieval_jewellery_garland_wilted_daisy_head_garland)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = [],
            QualityPolicyVersion = 1
        };
    }
}
