/*
 * Builds six catalogue recipe definitions for the "Residual Stock" category. Each is a
 * parameterless static method that returns a newly constructed CatalogueRecipeDefinition, and no
 * state is shared between calls. Every recipe has the same shape: one commodity input weighed in
 * grams, one held tool matched by the Hammer tag, one item product named by a key, Normal
 * difficulty with a MinorPass threshold, and three phases lasting 30, 45 and 45. The recipes
 * differ only in their names and texts, their input commodity and weight, and their product key,
 * so any change to the shared shape must be made in all six copies alike.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>Project-authored recipes/08 ("Residual Stock") catalogue data.</summary>
public static partial class Recipes08Stock
{
    // ===== Small-Casket Hook Latch =====

    public static CatalogueRecipeDefinition ResidualStockPrepareSmallCasketHookLatch()
    {
        // The small casket hook latch is the only recipe here that takes brass; the other five
        // take wrought iron. Its metadata tags three eras, while RequiredAnyEra lists only
        // "medieval", so the two lists are separate settings and do not have to agree. All seven
        // prog hooks are null, which leaves the Gate and the shared fields as the only conditions
        // set on seeing or using the recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small casket hook latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_casket_hook_latch" }, ItemSeederOwnershipPolicy.ProjectAuthored, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small casket hook latch",
            Category = "Residual Stock",
            Blurb = "prepare a small casket hook latch",
            Action = "prepareing a small casket hook latch",
            ActiveCraftItemSdesc = "an in-progress small casket hook latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(90.0, "brass")
                {
                    // The projection text restates the 90.0 gram brass quantity in words. Nothing
                    // in the constructor links the two values, so if the weight changes, this
                    // string must be updated by hand to match.
                    Compatibility = new CatalogueImportProjection("90 grams of brass", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool is matched by a tag rather than by a particular item, and it must
                    // be in the Held state. The QualityWeight of 1.0 is the same value the single
                    // input carries.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_shared_casket_hook_latch", 1)
                {
                    // Three strings name the same item: the product key in the constructor, the
                    // "item:" reference in the metadata, and the "@" key in this text. Renaming
                    // the item means changing all three. MaterialDefiningInputIndex is null, so no
                    // input index is chosen to set the product's material.
                    Compatibility = new CatalogueImportProjection("1x a small casket hook latch (@medieval_shared_casket_hook_latch)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
                }
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
        };
    }

    // ===== Iron Chest Hasp Latch =====

    public static CatalogueRecipeDefinition ResidualStockPrepareIronChestHaspLatch()
    {
        // The iron chest hasp latch matches the casket latch in every setting except its names and
        // texts, its 465 gram wrought iron input and its product key. FailPhase is 3, and only the
        // third phase has a separate failure echo ("botch ... spoil"); the first two phases reuse
        // their success text as their failure text. FailProducts is empty, so no item is listed
        // for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare iron chest hasp latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_chest_hasp_set" }, ItemSeederOwnershipPolicy.ProjectAuthored, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare iron chest hasp latch",
            Category = "Residual Stock",
            Blurb = "prepare an iron chest hasp latch",
            Action = "prepareing an iron chest hasp latch",
            ActiveCraftItemSdesc = "an in-progress iron chest hasp latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(465.0, "wrought iron")
                {
                    // The input here is 465 grams, against 555 for the stout coffer latch, so the
                    // stout piece uses 90 grams more of the same commodity. The projection string
                    // must state the same figure as the constructor argument.
                    Compatibility = new CatalogueImportProjection("465 grams of wrought iron", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This is the same held Hammer-tag tool used by every recipe in this file.
                    // Changing the tool tag means making the same edit six times to keep the
                    // recipes consistent.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_shared_chest_hasp_set", 1)
                {
                    // The key "medieval_shared_chest_hasp_set" is used exactly as written in three
                    // places: the constructor, the metadata "item:" reference and the "@" part of
                    // this text. The key is the value to keep consistent, not the display name.
                    Compatibility = new CatalogueImportProjection("1x an iron chest hasp latch (@medieval_shared_chest_hasp_set)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
                }
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
        };
    }

    // ===== Stout Coffer Hasp Latch =====

    public static CatalogueRecipeDefinition ResidualStockPrepareStoutCofferHaspLatch()
    {
        // The stout coffer hasp latch has the same Gate as the others, along with Difficulty
        // Normal, Threshold MinorPass and FreeChecks 5. Only its identity strings, its 555 gram
        // input and its product key differ. Interruptable is false here, as it is in all six
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stout coffer hasp latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_coffer_hasp_latch" }, ItemSeederOwnershipPolicy.ProjectAuthored, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stout coffer hasp latch",
            Category = "Residual Stock",
            Blurb = "prepare a stout coffer hasp latch",
            Action = "prepareing a stout coffer hasp latch",
            ActiveCraftItemSdesc = "an in-progress stout coffer hasp latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(555.0, "wrought iron")
                {
                    // At 555 grams of wrought iron, this is the second-heaviest input in the file,
                    // after the 570 gram compact box lock.
                    Compatibility = new CatalogueImportProjection("555 grams of wrought iron", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The "Held - " prefix in this text mirrors DesiredItemState.Held. If the
                    // required state changes, this string should be reworded to match.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_shared_coffer_hasp_latch", 1)
                {
                    // The quantity 1 in the constructor matches the "1x" at the start of the text.
                    // Raising the count means editing both.
                    Compatibility = new CatalogueImportProjection("1x a stout coffer hasp latch (@medieval_shared_coffer_hasp_latch)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
                }
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
        };
    }

    // ===== Compact Iron Box Lock =====

    public static CatalogueRecipeDefinition ResidualStockPrepareCompactIronBoxLock()
    {
        // The compact iron box lock has the heaviest input in the file, at 570 grams, yet it keeps
        // the same three phases. Its phase lengths total 120 (30 + 45 + 45), the same as the 90
        // gram brass latch, so phase lengths here do not scale with input weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare compact iron box lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_compact_box_lock" }, ItemSeederOwnershipPolicy.ProjectAuthored, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare compact iron box lock",
            Category = "Residual Stock",
            Blurb = "prepare a compact iron box lock",
            Action = "prepareing a compact iron box lock",
            ActiveCraftItemSdesc = "an in-progress compact iron box lock craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(570.0, "wrought iron")
                {
                    // The input keeps QualityWeight 1.0, and the one tool also has 1.0, so the two
                    // carry equal weight values in this recipe.
                    Compatibility = new CatalogueImportProjection("570 grams of wrought iron", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This is the same tag, state, QualityWeight and UseToolDuration setting as
                    // every other tool in the file.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_shared_compact_box_lock", 1)
                {
                    // The product key "medieval_shared_compact_box_lock" appears identically in
                    // the metadata reference and after "@" in this text. IsFailProduct is false,
                    // which matches the product's place in Products rather than in FailProducts.
                    Compatibility = new CatalogueImportProjection("1x a compact iron box lock (@medieval_shared_compact_box_lock)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
                }
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
        };
    }

    // ===== Crude Little Casket Lock =====

    public static CatalogueRecipeDefinition ResidualStockPrepareCrudeLittleCasketLock()
    {
        // The crude little casket lock uses 240 grams of wrought iron, the lightest of the iron
        // recipes. Its phases, like all the others, pass ExertionLevel.Stasis and 0.0 as their
        // last two arguments in each of the three steps.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare crude little casket lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_crude_casket_lock" }, ItemSeederOwnershipPolicy.ProjectAuthored, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare crude little casket lock",
            Category = "Residual Stock",
            Blurb = "prepare a crude little casket lock",
            Action = "prepareing a crude little casket lock",
            ActiveCraftItemSdesc = "an in-progress crude little casket lock craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(240.0, "wrought iron")
                {
                    // The 240 in this text must match the 240.0 passed to the constructor, and
                    // "wrought iron" must match the commodity name passed there.
                    Compatibility = new CatalogueImportProjection("240 grams of wrought iron", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // The tool is identical to the ones in the other five recipes. A Hammer-tag
                    // item must be held for this recipe just as for the others.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_shared_crude_casket_lock", 1)
                {
                    // One item is produced. The key "medieval_shared_crude_casket_lock" is
                    // repeated in the metadata "item:" reference, so both must change together.
                    Compatibility = new CatalogueImportProjection("1x a crude little casket lock (@medieval_shared_crude_casket_lock)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
                }
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
        };
    }

    // ===== Crude One-Sided Latch =====

    public static CatalogueRecipeDefinition ResidualStockPrepareCrudeOneSidedLatch()
    {
        // The crude one-sided latch is the last of the six and uses 420 grams of wrought iron. Its
        // Gate, thresholds, free checks and phase texts are copied unchanged from the recipes
        // above it, so it follows the same three-phase flow with the "botch" failure text only in
        // the third phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare crude one-sided latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_crude_one_sided_latch" }, ItemSeederOwnershipPolicy.ProjectAuthored, CatalogueReadiness.Published, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"), 
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare crude one-sided latch",
            Category = "Residual Stock",
            Blurb = "prepare a crude one-sided latch",
            Action = "prepareing a crude one-sided latch",
            ActiveCraftItemSdesc = "an in-progress crude one-sided latch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Inputs =
            [
                new CatalogueCommodityRecipeInput(420.0, "wrought iron")
                {
                    // This text restates the 420 gram input. Across the file the iron inputs, from
                    // lightest to heaviest, are 240, 420, 465, 555 and 570 grams.
                    Compatibility = new CatalogueImportProjection("420 grams of wrought iron", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    // This is the same held Hammer-tag tool as in every recipe in the file.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_shared_crude_one_sided_latch", 1)
                {
                    // The key "medieval_shared_crude_one_sided_latch" must stay identical here, in
                    // the constructor and in the metadata "item:" reference.
                    // MaterialDefiningInputIndex stays null, as it does for every product in this
                    // file.
                    Compatibility = new CatalogueImportProjection("1x a crude one-sided latch (@medieval_shared_crude_one_sided_latch)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null,
                }
            ],
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            ],
        };
    }
}
