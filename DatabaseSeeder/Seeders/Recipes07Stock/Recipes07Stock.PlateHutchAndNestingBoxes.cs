/*
 * Builds six catalogue recipe definitions in the Residual Stock category. Each comes from its own
 * parameterless static factory, which creates a fresh CatalogueRecipeDefinition, fills it field by
 * field and returns it. All six follow one template: the same metadata shape, medieval era
 * requirement, gate, check settings, three timed phases and a single held Hammer-tagged tool. They
 * differ only in their names, their one commodity input with its gram amount, and their one item
 * product. No static state is read or written, so each call returns an independent object and the
 * factories can be called in any order or repeatedly.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the small cabinet recipe, which serves as the reference shape for this file. The
    /// other five factories repeat every assignment below, changing only the names, the metadata
    /// key and owned item, the input commodity and mass, and the product key with its display text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainSmallCabinet()
    {
        // A new instance is created on every call, so one caller editing its definition cannot
        // affect a definition returned to another caller.
        var definition = new CatalogueRecipeDefinition();
        // The key joins Category and Name with a slash, for example "Residual Stock" + "/" +
        // "prepare plain small cabinet". The owned-item entry is the product key with an "item:"
        // prefix. Renaming the recipe or its product therefore means changing this key, Name,
        // Category and the product entry together so they stay in step.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare plain small cabinet", "crafts", [
        "earlymodern",
        "medieval",
        "renaissance"
        ], [
        "item:medieval_domestic_plain_small_cabinet"
        ], ItemSeederOwnershipPolicy.DeclaredCatalogueOwnership, CatalogueReadiness.AuditCandidateSeeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // Only "medieval" is listed here, while the metadata above lists three eras. The two are
        // set as separate values, so changing one does not change the other.
        definition.RequiredAnyEra = [
        "medieval"
        ];
        // These four settings take identical values in every factory in this file: both capture
        // and reference flags are off, authored text is not preserved, and the quality policy is
        // version 1.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name and Category must match the two halves of the metadata key built above.
        definition.Name = "prepare plain small cabinet";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a plain small cabinet";
        definition.Action = "prepareing a plain small cabinet";
        definition.ActiveCraftItemSdesc = "an in-progress plain small cabinet craft";
        // All six recipes in this file share this one gate, so editing the gate's definition
        // affects every one of them at once.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // The trait and all six prog hooks are left null. Beyond the era list and the gate, no
        // extra skill trait or scripted visibility, permission, start, finish or cancel behaviour
        // is attached.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Uses a Normal difficulty with a Pass threshold. A check result must reach at least the
        // Pass outcome for this difficulty.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        // Five free checks and a non-interruptable craft are also shared unchanged by every recipe
        // in this file.
        definition.FreeChecks = 5;
        // FailPhase 3 refers to the third of the three phases below. That is the only phase whose
        // failure echo differs from its success echo, so its "botch" line is the failure text tied
        // to this setting. Reordering or removing phases means revisiting this number.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Durations total 30 + 45 + 45 = 120. Each phase takes a success echo, a failure echo, an
        // exertion level (Stasis throughout) and a trailing 0.0. The echoes use verb|verbs pairs
        // for first- and third-person forms, and they refer to $t1 and $p1, so the Tools and
        // Products lists must keep entries those tokens can point at.
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ];
        // The only input is 5100 grams of pine, checked in MinimumPercent mode with no
        // characteristic requirements. The Compatibility text repeats the amount and material, so
        // both must be edited together. QualityWeight 1 matches the tool's weight, so input and
        // tool count equally toward quality.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(5100, "pine", null, CatalogueCharacteristicMode.MinimumPercent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5100 grams of pine", System.Array.Empty<string>()), QualityWeight = 1 },
        ];
        // A single tool matched by the "Hammer" tag and required to be held. UseToolDuration is
        // true, so the tool's own duration handling takes part in the craft.
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        ];
        // Produces exactly one item, selected by its key. The Compatibility text repeats that key
        // after "@". MaterialDefiningInputIndex is null, so no input is marked as the source of
        // the product's material.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_domestic_plain_small_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain small cabinet (@medieval_domestic_plain_small_cabinet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ];
        // An empty fail-product array is assigned rather than null, so code reading this list sees
        // zero entries instead of a missing value.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Waterskin recipe: it has the same template as the cabinet but a leather input instead of
    /// wood.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlainWaterskin()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key and owned item follow the same pattern: "Residual Stock/prepare plain waterskin"
        // and "item:medieval_domestic_plain_waterskin".
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare plain waterskin", "crafts", [
        "earlymodern",
        "medieval",
        "renaissance"
        ], [
        "item:medieval_domestic_plain_waterskin"
        ], ItemSeederOwnershipPolicy.DeclaredCatalogueOwnership, CatalogueReadiness.AuditCandidateSeeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = [
        "medieval"
        ];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare plain waterskin";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a plain waterskin";
        definition.Action = "prepareing a plain waterskin";
        definition.ActiveCraftItemSdesc = "an in-progress plain waterskin craft";
        // This reuses the same gate as the wooden items even though the input here is leather.
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase list is identical to the cabinet's, including the hammer-based shaping text
        // from $t1 and the third-phase botch line.
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ];
        // Takes 315 grams of leather. That is the same amount as the keepsake box's cedar but a
        // different commodity, and the projection text "315 grams of leather" must stay matched to
        // it.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(315, "leather", null, CatalogueCharacteristicMode.MinimumPercent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of leather", System.Array.Empty<string>()), QualityWeight = 1 },
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        ];
        // One plain waterskin, keyed medieval_domestic_plain_waterskin. No fail products follow.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_domestic_plain_waterskin", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain waterskin (@medieval_domestic_plain_waterskin)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ];
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Plate hutch recipe. Its input mass is the largest in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlateHutch()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key "Residual Stock/prepare plate hutch" owns
        // "item:medieval_domestic_plate_hutch".
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare plate hutch", "crafts", [
        "earlymodern",
        "medieval",
        "renaissance"
        ], [
        "item:medieval_domestic_plate_hutch"
        ], ItemSeederOwnershipPolicy.DeclaredCatalogueOwnership, CatalogueReadiness.AuditCandidateSeeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = [
        "medieval"
        ];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare plate hutch";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a plate hutch";
        definition.Action = "prepareing a plate hutch";
        definition.ActiveCraftItemSdesc = "an in-progress plate hutch craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The same three phases and 120 total duration as every other recipe here. Item size does
        // not change timing in these definitions.
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ];
        // Requires 10875 grams of beech, about 2.1 times the cabinet's 5100 grams of pine (10875 /
        // 5100 ≈ 2.13). The Compatibility text repeats "10875 grams of beech".
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(10875, "beech", null, CatalogueCharacteristicMode.MinimumPercent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10875 grams of beech", System.Array.Empty<string>()), QualityWeight = 1 },
        ];
        // The same held Hammer-tagged tool, with weight 1 and tool duration enabled.
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        ];
        // One plate hutch, keyed medieval_domestic_plate_hutch.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_domestic_plate_hutch", 1, null) { Compatibility = new CatalogueImportProjection("1x a plate hutch (@medieval_domestic_plate_hutch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ];
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Portable nesting box recipe. It uses pine like the cabinet but far less of it.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePortableNestingBox()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key "Residual Stock/prepare portable nesting box" owns
        // "item:medieval_domestic_portable_nesting_box".
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare portable nesting box", "crafts", [
        "earlymodern",
        "medieval",
        "renaissance"
        ], [
        "item:medieval_domestic_portable_nesting_box"
        ], ItemSeederOwnershipPolicy.DeclaredCatalogueOwnership, CatalogueReadiness.AuditCandidateSeeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = [
        "medieval"
        ];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare portable nesting box";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a portable nesting box";
        definition.Action = "prepareing a portable nesting box";
        definition.ActiveCraftItemSdesc = "an in-progress portable nesting box craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ];
        // 465 grams of pine, about one eleventh of the cabinet's 5100 grams (5100 / 465 ≈ 11). The
        // amount and the projection string must change together.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(465, "pine", null, CatalogueCharacteristicMode.MinimumPercent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of pine", System.Array.Empty<string>()), QualityWeight = 1 },
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        ];
        // One portable nesting box, keyed medieval_domestic_portable_nesting_box.
        // MaterialDefiningInputIndex is again null.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_domestic_portable_nesting_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable nesting box (@medieval_domestic_portable_nesting_box)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ];
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Keepsake box recipe. Its display name and its product key use different wording.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallKeepsakeBox()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key uses the display name "prepare small keepsake box", but the owned item is
        // "item:medieval_domestic_portable_relic_box". Lookups by item must use the relic_box key,
        // not the recipe name.
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare small keepsake box", "crafts", [
        "earlymodern",
        "medieval",
        "renaissance"
        ], [
        "item:medieval_domestic_portable_relic_box"
        ], ItemSeederOwnershipPolicy.DeclaredCatalogueOwnership, CatalogueReadiness.AuditCandidateSeeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = [
        "medieval"
        ];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare small keepsake box";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a small keepsake box";
        definition.Action = "prepareing a small keepsake box";
        definition.ActiveCraftItemSdesc = "an in-progress small keepsake box craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ];
        // 315 grams of cedar, the same mass as the waterskin's leather but a different commodity.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(315, "cedar", null, CatalogueCharacteristicMode.MinimumPercent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1 },
        ];
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        ];
        // Produces one item keyed medieval_domestic_portable_relic_box. The Compatibility text
        // pairs the display name "a small keepsake box" with that key, so both parts must be kept
        // in step if either changes.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_domestic_portable_relic_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a small keepsake box (@medieval_domestic_portable_relic_box)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ];
        // No fail products, so a failed craft yields nothing from this list.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Powder packet recipe. It has the smallest input in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePowderPacket()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key "Residual Stock/prepare powder packet" owns
        // "item:medieval_domestic_powder_packet".
        definition.Metadata = new CatalogueMetadata("Residual Stock/prepare powder packet", "crafts", [
        "earlymodern",
        "medieval",
        "renaissance"
        ], [
        "item:medieval_domestic_powder_packet"
        ], ItemSeederOwnershipPolicy.DeclaredCatalogueOwnership, CatalogueReadiness.AuditCandidateSeeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        definition.RequiredAnyEra = [
        "medieval"
        ];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare powder packet";
        definition.Category = "Residual Stock";
        definition.Blurb = "prepare a powder packet";
        definition.Action = "prepareing a powder packet";
        definition.ActiveCraftItemSdesc = "an in-progress powder packet craft";
        definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The same three-phase template, so a 15-gram packet takes the same 30 + 45 + 45 = 120 as
        // the 10875-gram hutch.
        definition.Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
        ];
        // Requires only 15 grams of parchment, against 10875 for the hutch. The projection text
        // "15 grams of parchment" must track this number.
        definition.Inputs = [
            new CatalogueCommodityRecipeInput(15, "parchment", null, CatalogueCharacteristicMode.MinimumPercent, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("15 grams of parchment", System.Array.Empty<string>()), QualityWeight = 1 },
        ];
        // The Hammer tag is required here too, since the tool list is copied unchanged from the
        // shared template.
        definition.Tools = [
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true },
        ];
        // One powder packet, keyed medieval_domestic_powder_packet. IsFailProduct is false, as it
        // is for every product in this file.
        definition.Products = [
            new CatalogueItemRecipeProduct("medieval_domestic_powder_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a powder packet (@medieval_domestic_powder_packet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
        ];
        // An empty fail-product array closes this last definition the same way as the other five
        // before it is returned.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
