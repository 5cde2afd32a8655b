/*
 * Defines six catalogue recipes as part of the static partial class Recipes08Stock. Each recipe
 * turns a set mass of wrought iron into one piece of medieval cupboard or door hardware. Each
 * method builds a new CatalogueRecipeDefinition in one object initializer and returns it, reading
 * no arguments and sharing no state, so the methods can be called in any order and any number of
 * times. The recipes share their gate, difficulty, threshold, phase timing, hammer tool and empty
 * fail products. They differ only in name and texts, product key and iron mass (285, 540, 675,
 * 540, 630 and 975), so a setting changed in one recipe does not reach the others.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;
public static partial class Recipes08Stock
{
/// <summary>
/// Returns the recipe for one small cupboard latch from 285 of wrought iron, the lightest input of
/// the six. Each call builds a new definition, so a caller that edits the result does not change
/// what later calls return.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSmallCupboardLatch()
{
    // The product key is written three times: with an item: prefix in the metadata list, bare in
    // the product constructor, and after @ in the product's compatibility text; all three must
    // name the same item. The era tags list three eras, while RequiredAnyEra lists only medieval.
    // The phases last 30, 45 and 45, 120 in all. FailPhase 3 points at the last phase, the only
    // one whose two texts differ, its second text being the botch message.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare small cupboard latch",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_shared_cupboard_latch" },
            ItemSeederOwnershipPolicy.RetireOnSourceAbsent,
            CatalogueReadiness.ExecutableAuthored,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare small cupboard latch",
        Category = "Residual Stock",
        Blurb = "prepare a small cupboard latch",
        Action = @"prepareing a small cupboard latch",
        ActiveCraftItemSdesc = @"an in-progress small cupboard latch craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(285d, @"wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text repeats the 285 given to the input constructor above, so a change to
                // the mass needs the same change here or the two figures will disagree.
                Compatibility = new CatalogueImportProjection(@"285 grams of wrought iron", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // The tool is matched by the Hammer tag and must be in the Held state;
                // UseToolDuration is set, and the tool carries the same QualityWeight of 1 as the
                // iron input.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"medieval_shared_cupboard_latch", 1, null)
            {
                // One latch per run. FailProducts is empty and IsFailProduct is false, so this is
                // the only product the recipe lists; MaterialDefiningInputIndex is null, so no
                // input index is named for the product.
                Compatibility = new CatalogueImportProjection(@"1x a small cupboard latch (@medieval_shared_cupboard_latch)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Returns the recipe for one iron cupboard lock from 540 of wrought iron, the same mass the iron
/// door latch recipe uses below.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareIronCupboardLock()
{
    // Apart from name, texts, product key and the 540 input, each setting matches the small
    // cupboard latch recipe: the same gate, Normal difficulty, a MinorPass threshold, 5 free
    // checks, no interruption, phases of 30, 45 and 45 with FailPhase 3, and the same metadata
    // source.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare iron cupboard lock",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_shared_cupboard_lock" },
            ItemSeederOwnershipPolicy.RetireOnSourceAbsent,
            CatalogueReadiness.ExecutableAuthored,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare iron cupboard lock",
        Category = "Residual Stock",
        Blurb = "prepare an iron cupboard lock",
        Action = @"prepareing an iron cupboard lock",
        ActiveCraftItemSdesc = @"an in-progress iron cupboard lock craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(540d, @"wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This must stay in step with the 540 passed to the input constructor above;
                // nothing ties the two values together but this copy.
                Compatibility = new CatalogueImportProjection(@"540 grams of wrought iron", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // The same held Hammer-tag tool as the other recipes, with the duration flag on
                // and a weight of 1 equal to the input's.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"medieval_shared_cupboard_lock", 1, null)
            {
                // The product key here, medieval_shared_cupboard_lock, must match both the bare
                // key in the constructor above and the item: entry in the metadata.
                Compatibility = new CatalogueImportProjection(@"1x an iron cupboard lock (@medieval_shared_cupboard_lock)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Returns the recipe for one iron door hasp set from 675 of wrought iron, the second-largest mass
/// after the drop-bar latch. The product is a single item even though its name speaks of a set.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareIronDoorHaspSet()
{
    // The settings copy the shared pattern: ownership policy RetireOnSourceAbsent, readiness
    // ExecutableAuthored, QualityPolicyVersion 1, and the flags IndustrialCaptureOnly,
    // UseExplicitStableReference and PreserveAuthoredText all false. Only the name texts, the
    // product key and the 675 input set this recipe apart.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare iron door hasp set",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_shared_door_hasp_set" },
            ItemSeederOwnershipPolicy.RetireOnSourceAbsent,
            CatalogueReadiness.ExecutableAuthored,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare iron door hasp set",
        Category = "Residual Stock",
        Blurb = "prepare an iron door hasp set",
        Action = @"prepareing an iron door hasp set",
        ActiveCraftItemSdesc = @"an in-progress iron door hasp set craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(675d, @"wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 675 in this text repeats the input constructor's mass and has to be edited
                // together with it.
                Compatibility = new CatalogueImportProjection(@"675 grams of wrought iron", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // Held Hammer-tag tool as in every recipe here; the only tool listed, so a run
                // needs just the hammer besides the iron.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"medieval_shared_door_hasp_set", 1, null)
            {
                // One hasp set is made per run, with no fail product; the key after @ matches the
                // constructor key and the metadata entry.
                Compatibility = new CatalogueImportProjection(@"1x an iron door hasp set (@medieval_shared_door_hasp_set)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Returns the recipe for one iron door latch from 540 of wrought iron, the same mass as the iron
/// cupboard lock, while the small cupboard latch takes 285.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareIronDoorLatch()
{
    // All the prog hooks (appear, can-use, why-cannot-use, start, finish and cancel) and Trait are
    // null here, as in the other five recipes. The gate, difficulty and check settings are the
    // shared ones.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare iron door latch",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_shared_door_latch" },
            ItemSeederOwnershipPolicy.RetireOnSourceAbsent,
            CatalogueReadiness.ExecutableAuthored,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare iron door latch",
        Category = "Residual Stock",
        Blurb = "prepare an iron door latch",
        Action = @"prepareing an iron door latch",
        ActiveCraftItemSdesc = @"an in-progress iron door latch craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(540d, @"wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // Copy of the 540 mass from the input constructor; both figures must change
                // together.
                Compatibility = new CatalogueImportProjection(@"540 grams of wrought iron", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // Same held hammer requirement as the others, weighted 1 with UseToolDuration set.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"medieval_shared_door_latch", 1, null)
            {
                // Single door latch output; the constructor key, this @ key and the metadata item:
                // entry all read medieval_shared_door_latch.
                Compatibility = new CatalogueImportProjection(@"1x an iron door latch (@medieval_shared_door_latch)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
/// <summary>
/// Returns the recipe for one iron drawbolt latch from 630 of wrought iron, which falls between the
/// cupboard lock's 540 and the hasp set's 675.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareIronDrawboltLatch()
{
    // Shared settings again, with one input, one tool and one product. For each of the three
    // phases, the first text is the one paired with success; the third phase's second text is the
    // botch line, matching FailPhase 3.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare iron drawbolt latch",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_shared_drawbolt_latch" },
            ItemSeederOwnershipPolicy.RetireOnSourceAbsent,
            CatalogueReadiness.ExecutableAuthored,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare iron drawbolt latch",
        Category = "Residual Stock",
        Blurb = "prepare an iron drawbolt latch",
        Action = @"prepareing an iron drawbolt latch",
        ActiveCraftItemSdesc = @"an in-progress iron drawbolt latch craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(630d, @"wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 630 here restates the input mass given above and must be kept equal to it.
                Compatibility = new CatalogueImportProjection(@"630 grams of wrought iron", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // Held Hammer-tag tool, weight 1, duration flag set, the same as in each of the
                // six recipes.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"medieval_shared_drawbolt_latch", 1, null)
            {
                // One drawbolt latch per run, not marked as a fail product; with FailProducts
                // empty, a failed run lists nothing to produce.
                Compatibility = new CatalogueImportProjection(@"1x an iron drawbolt latch (@medieval_shared_drawbolt_latch)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the recipe for one drop-bar iron latch from 975 of wrought iron, the heaviest input
/// among the six recipes.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareDropBarIronLatch()
{
    // Only the name texts, the 975 mass and the medieval_shared_drop_bar_latch key differ from the
    // shared pattern. The gate, era lists, metadata source, 30/45/45 phases and FailPhase 3 are
    // the same as in the other recipes.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Residual Stock/prepare drop-bar iron latch",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_shared_drop_bar_latch" },
            ItemSeederOwnershipPolicy.RetireOnSourceAbsent,
            CatalogueReadiness.ExecutableAuthored,
            source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare drop-bar iron latch",
        Category = "Residual Stock",
        Blurb = "prepare a drop-bar iron latch",
        Action = @"prepareing a drop-bar iron latch",
        ActiveCraftItemSdesc = @"an in-progress drop-bar iron latch craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(975d, @"wrought iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 975 in this text repeats the input constructor's mass, so the two must be
                // edited together or the text will misstate the requirement.
                Compatibility = new CatalogueImportProjection(@"975 grams of wrought iron", Array.Empty<string>()),
                QualityWeight = 1d
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
            {
                // The usual held Hammer-tag tool, listed alone, so a hammer is the only tool
                // needed besides the iron stock.
                Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
                QualityWeight = 1d,
                UseToolDuration = true
            }
        },
        Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct(@"medieval_shared_drop_bar_latch", 1, null)
            {
                // One drop-bar latch per run, with no fail product and no material-defining input
                // index; the @ key here matches the constructor key and the metadata item: entry.
                Compatibility = new CatalogueImportProjection(@"1x a drop-bar iron latch (@medieval_shared_drop_bar_latch)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
}
