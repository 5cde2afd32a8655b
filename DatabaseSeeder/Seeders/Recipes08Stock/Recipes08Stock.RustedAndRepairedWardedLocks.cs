/*
 * Defines five medieval "Residual Stock" crafting recipes, and each one turns a single weight of
 * wrought iron into one iron lock or latch fitting using a held tool tagged Hammer. Each static
 * method builds and returns a new CatalogueRecipeDefinition on every call and shares no state with
 * the others, so they can be called in any order. All five use the same gate, difficulty,
 * threshold, free checks, fail phase and three-phase script. They differ only in their names, the
 * iron weight and the stable item id, which ties the product, the metadata item reference and the
 * artefact crossover together.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the ring-bowed key recipe, which needs 56 wrought iron, by far the smallest input of
    /// the five; the next smallest is 390 for the rusted latch. The id medieval_shared_ring_bow_key
    /// appears three times: as "item:" plus the id in Metadata, in ArtefactCrossoverIds and in
    /// Products. All three must change together, or they will name different items.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRingBowedIronKey()
    {
        // Metadata lists three era tags while RequiredAnyEra holds only "medieval", and the two
        // are separate values, so editing one leaves the other as it is. The three phases last 30,
        // 45 and 45 units, 120 in all. The first two phases carry the same text in both slots;
        // only the third has a distinct second text describing a botch, which matches FailPhase =
        // 3. Each Compatibility projection restates its entry as text, for example 56.0 with "56
        // grams of wrought iron". Nothing derives one from the other, so an amount change needs
        // both edited.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ring-bowed iron key", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_ring_bow_key" }, ItemSeederOwnershipPolicy.WholePlanRewriteTransitional, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            IdentitySource = CatalogueMetadataIdentitySource.ArtefactEntry,
            ArtefactCrossoverIds = new[] { new CatalogueStableArtefactCrossover("medieval_shared_ring_bow_key", 1) },
            Name = "prepare ring-bowed iron key",
            Category = "Residual Stock",
            Blurb = "prepare a ring-bowed iron key",
            Action = "prepareing a ring-bowed iron key",
            ActiveCraftItemSdesc = "an in-progress ring-bowed iron key craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(56.0, "wrought iron") { Compatibility = new CatalogueImportProjection("56 grams of wrought iron") } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag") } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_ring_bow_key", 1) { Compatibility = new CatalogueImportProjection("1x a ring-bowed iron key (@medieval_shared_ring_bow_key)") } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the rusted one-sided latch recipe. Apart from its names and id, it differs from the
    /// key recipe only in its input of 390 wrought iron, which its projection restates as "390
    /// grams".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRustedOneSidedLatch()
    {
        // The phase text keeps tokens such as $0, $t1 and $p1 and verb pairs like inspect|inspects
        // for the echo system to fill in, so wording edits should leave them intact. $t1 appears
        // in the second phase, and this recipe has one tool, the Hammer. $p1 appears in the third
        // phase, and it has one product. FailProducts is empty, so this definition supplies no
        // product for a failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rusted one-sided latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_rusted_one_sided_latch" }, ItemSeederOwnershipPolicy.WholePlanRewriteTransitional, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            IdentitySource = CatalogueMetadataIdentitySource.ArtefactEntry,
            ArtefactCrossoverIds = new[] { new CatalogueStableArtefactCrossover("medieval_shared_rusted_one_sided_latch", 1) },
            Name = "prepare rusted one-sided latch",
            Category = "Residual Stock",
            Blurb = "prepare a rusted one-sided latch",
            Action = "prepareing a rusted one-sided latch",
            ActiveCraftItemSdesc = "an in-progress rusted one-sided latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(390.0, "wrought iron") { Compatibility = new CatalogueImportProjection("390 grams of wrought iron") } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag") } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_rusted_one_sided_latch", 1) { Compatibility = new CatalogueImportProjection("1x a rusted one-sided latch (@medieval_shared_rusted_one_sided_latch)") } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the shop-shutter bar latch recipe, the heaviest of the five at 1350 wrought iron.
    /// Across the file the amounts run 56 for the key, 390 for the rusted latch, 1350 for this
    /// latch, 615 for the rust-spotted lock and 660 for the repaired lock.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShopShutterBarLatch()
    {
        // Gate points to one shared constant, so changing what that constant holds affects all
        // five recipes at once. The literal settings beside it (Difficulty Normal, Threshold
        // MinorPass, FreeChecks 5, FailPhase 3, Interruptable false) are repeated in each method
        // and must be edited in each one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare shop-shutter bar latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_shop_shutter_bar_latch" }, ItemSeederOwnershipPolicy.WholePlanRewriteTransitional, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            IdentitySource = CatalogueMetadataIdentitySource.ArtefactEntry,
            ArtefactCrossoverIds = new[] { new CatalogueStableArtefactCrossover("medieval_shared_shop_shutter_bar_latch", 1) },
            Name = "prepare shop-shutter bar latch",
            Category = "Residual Stock",
            Blurb = "prepare a shop-shutter bar latch",
            Action = "prepareing a shop-shutter bar latch",
            ActiveCraftItemSdesc = "an in-progress shop-shutter bar latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1350.0, "wrought iron") { Compatibility = new CatalogueImportProjection("1350 grams of wrought iron") } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag") } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_shop_shutter_bar_latch", 1) { Compatibility = new CatalogueImportProjection("1x a shop-shutter bar latch (@medieval_shared_shop_shutter_bar_latch)") } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the rust-spotted warded lock recipe from 615 wrought iron. Its id, like those of the
    /// two latches, is medieval_shared_ followed by the display name with spaces and hyphens turned
    /// into underscores. The key and repaired-lock ids do not follow that pattern, so an id cannot
    /// be rebuilt from a name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRustSpottedWardedLock()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc are each written out separately rather than
        // built from one string, so a rename must touch every one of them. It must also touch the
        // first CatalogueMetadata argument, which joins Category and Name with a slash, as in
        // "Residual Stock/prepare rust-spotted warded lock". The product projection also carries
        // the display name, with the id in "(@id)" form.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rust-spotted warded lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_rust_spotted_warded_lock" }, ItemSeederOwnershipPolicy.WholePlanRewriteTransitional, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            IdentitySource = CatalogueMetadataIdentitySource.ArtefactEntry,
            ArtefactCrossoverIds = new[] { new CatalogueStableArtefactCrossover("medieval_shared_rust_spotted_warded_lock", 1) },
            Name = "prepare rust-spotted warded lock",
            Category = "Residual Stock",
            Blurb = "prepare a rust-spotted warded lock",
            Action = "prepareing a rust-spotted warded lock",
            ActiveCraftItemSdesc = "an in-progress rust-spotted warded lock craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(615.0, "wrought iron") { Compatibility = new CatalogueImportProjection("615 grams of wrought iron") } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag") } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_rust_spotted_warded_lock", 1) { Compatibility = new CatalogueImportProjection("1x a rust-spotted warded lock (@medieval_shared_rust_spotted_warded_lock)") } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the visibly repaired warded lock recipe from 660 wrought iron. Its id,
    /// medieval_shared_repaired_warded_lock, drops the word "visibly" that every display text for
    /// it carries, so lookups for this item should go by id rather than by name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareVisiblyRepairedWardedLock()
    {
        // Trait and every program slot, from AppearProg through OnCancelProg, are null here as in
        // the other four recipes, so no hooks are attached to appearance, use checks, start,
        // finish or cancel. Every phase uses ExertionLevel.Stasis. With UseExplicitStableReference
        // false and IdentitySource set to ArtefactEntry, the item is named only through the id
        // string in ArtefactCrossoverIds, Products and the metadata reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare visibly repaired warded lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_repaired_warded_lock" }, ItemSeederOwnershipPolicy.WholePlanRewriteTransitional, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            IdentitySource = CatalogueMetadataIdentitySource.ArtefactEntry,
            ArtefactCrossoverIds = new[] { new CatalogueStableArtefactCrossover("medieval_shared_repaired_warded_lock", 1) },
            Name = "prepare visibly repaired warded lock",
            Category = "Residual Stock",
            Blurb = "prepare a visibly repaired warded lock",
            Action = "prepareing a visibly repaired warded lock",
            ActiveCraftItemSdesc = "an in-progress visibly repaired warded lock craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
            Phases = new[]
            {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(660.0, "wrought iron") { Compatibility = new CatalogueImportProjection("660 grams of wrought iron") } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag") } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_shared_repaired_warded_lock", 1) { Compatibility = new CatalogueImportProjection("1x a visibly repaired warded lock (@medieval_shared_repaired_warded_lock)") } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
