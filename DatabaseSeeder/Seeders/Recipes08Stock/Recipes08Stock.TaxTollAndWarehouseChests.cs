
/*
 * Builds six medieval crafting recipes for lockboxes and chests. Each is a static factory method
 * that returns a newly allocated CatalogueRecipeDefinition. All six share one template: the same
 * carpentry gate, the same three phases, one held Hammer-tag tool, every prog slot explicitly
 * null, an empty FailProducts array, and exactly one commodity input turned into one item. They
 * differ only in names and text, the commodity and its mass, and the item key. The methods keep no
 * state and call nothing else in the class, so they can be called in any order and any number of
 * times, and each call yields an independent object.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Returns the recipe that turns 1950 grams of cedar into one spice-sample lockbox. The item
    /// key "medieval_locking_trade_spice_sample_lockbox" is written out in three places: in the
    /// metadata reference with an "item:" prefix, as the product key, and in the product's
    /// compatibility text with an "@" prefix. Changing one without the others leaves the recipe
    /// naming two different items.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSpiceSampleLockbox()
    {
        // The phases run for 30, 45 and 45, a total of 120. The first two repeat their success
        // echo as their failure echo, so only the third phase has distinct failure text, the botch
        // line. FailPhase is 3, matching both the phase count and that third phase, so adding or
        // removing a phase means revisiting FailPhase. Each pipe pair in the echoes holds the two
        // verb forms. The text "1950 grams of cedar" restates the 1950.0 mass and the commodity by
        // hand rather than computing them, so both must be edited together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare spice-sample lockbox", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_trade_spice_sample_lockbox" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnRecords, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare spice-sample lockbox",
            Category = "Residual Stock",
            Blurb = "prepare a spice-sample lockbox",
            Action = "prepareing a spice-sample lockbox",
            ActiveCraftItemSdesc = "an in-progress spice-sample lockbox craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1950.0, "cedar", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1950 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_trade_spice_sample_lockbox", 1, null) { Compatibility = new CatalogueImportProjection("1x a spice-sample lockbox (@medieval_locking_trade_spice_sample_lockbox)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 2250 grams of oak into one tally-seal lockbox. Apart from
    /// names and text, it differs from the spice-sample lockbox only in commodity and mass: oak
    /// instead of cedar, and 300 grams more (2250 − 1950). The gate, phases and Hammer tool are the
    /// same. As in all six recipes, the metadata lists three era tags while RequiredAnyEra holds
    /// only "medieval"; these are separate literals and are edited separately.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTallySealLockbox()
    {
        // Each call allocates fresh arrays for phases, inputs, tools and products, so callers may
        // alter one result without touching another. Inputs holds a single commodity entry, so
        // index 0 is the only input index that exists. The product leaves
        // MaterialDefiningInputIndex null. Products holds one item with quantity 1 and
        // IsFailProduct false, in keeping with its place in Products rather than the empty
        // FailProducts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tally-seal lockbox", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_trade_tally_seal_lockbox" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnRecords, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tally-seal lockbox",
            Category = "Residual Stock",
            Blurb = "prepare a tally-seal lockbox",
            Action = "prepareing a tally-seal lockbox",
            ActiveCraftItemSdesc = "an in-progress tally-seal lockbox craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(2250.0, "oak", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2250 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_trade_tally_seal_lockbox", 1, null) { Compatibility = new CatalogueImportProjection("1x a tally-seal lockbox (@medieval_locking_trade_tally_seal_lockbox)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 46500 grams, or 46.5 kilograms, of wrought iron into one tax
    /// strong chest. It is the only recipe here whose input is a metal rather than a wood, and its
    /// mass is the largest. That is about 3.44 times the 13500 grams of the teak or toll-keeper's
    /// chest and about 1.72 times the warehouse chest's 27000 grams. It still uses the shared
    /// carpentry gate, Hammer tool and phases.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTaxStrongChest()
    {
        // The tool entry asks for an item with the Hammer tag in the DesiredItemState given by
        // cast value 1, and its compatibility text reads "Held - an item with the Hammer tag".
        // UseToolDuration is true, and both the tool and the single input carry QualityWeight 1.0.
        // Difficulty, Threshold, FreeChecks 5 and Interruptable false are the same literals in
        // every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tax strong chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_trade_tax_strong_chest" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnRecords, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tax strong chest",
            Category = "Residual Stock",
            Blurb = "prepare a tax strong chest",
            Action = "prepareing a tax strong chest",
            ActiveCraftItemSdesc = "an in-progress tax strong chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(46500.0, "wrought iron", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("46500 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_trade_tax_strong_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a tax strong chest (@medieval_locking_trade_tax_strong_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 13500 grams of teak into one teak spice chest. It uses the
    /// same 13500-gram mass as the toll-keeper's chest, so the two recipes' inputs differ only in
    /// the commodity string, "teak" against "oak". A mass change meant for both has to be made in
    /// both methods and in both compatibility texts.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTeakSpiceChest()
    {
        // The commodity is named by the plain string "teak", not by a typed reference, so its
        // spelling is matched nowhere in this code and must agree with the commodity records by
        // hand. The characteristic mode is cast value 0 and the requirement array is empty, the
        // same as in the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare teak spice chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_trade_teak_spice_chest" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnRecords, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare teak spice chest",
            Category = "Residual Stock",
            Blurb = "prepare a teak spice chest",
            Action = "prepareing a teak spice chest",
            ActiveCraftItemSdesc = "an in-progress teak spice chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(13500.0, "teak", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13500 grams of teak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_trade_teak_spice_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a teak spice chest (@medieval_locking_trade_teak_spice_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 13500 grams of oak into one toll-keeper's chest. Here the
    /// product key "medieval_locking_trade_toll_chest" does not follow the display name, and the
    /// method name spells the apostrophe-s as "SChest". The key cannot be derived from the name, so
    /// it must be copied exactly into both the metadata reference and the product entry.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTollKeeperSChest()
    {
        // The apostrophe in "toll-keeper's" appears in the name, blurb, action, in-progress
        // description, metadata title and product compatibility text. The metadata title is
        // Category and Name joined by a slash, "Residual Stock/prepare toll-keeper's chest", typed
        // out as a literal. Renaming the recipe therefore means updating the title along with
        // Name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare toll-keeper's chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_trade_toll_chest" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnRecords, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare toll-keeper's chest",
            Category = "Residual Stock",
            Blurb = "prepare a toll-keeper's chest",
            Action = "prepareing a toll-keeper's chest",
            ActiveCraftItemSdesc = "an in-progress toll-keeper's chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(13500.0, "oak", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("13500 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_trade_toll_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a toll-keeper's chest (@medieval_locking_trade_toll_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 27000 grams of oak into one warehouse strong chest. That is
    /// exactly twice the 13500 grams of the toll-keeper's chest and twelve times the tally-seal
    /// lockbox's 2250 grams (2250 × 12 = 27000). It is the heaviest of the three oak recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWarehouseStrongChest()
    {
        // Despite its mass, this recipe takes the same 30, 45 and 45 as the 1950-gram lockbox,
        // because the phase durations here are fixed literals and not derived from the input. The
        // product's compatibility text "1x a warehouse strong chest
        // (@medieval_locking_trade_warehouse_strong_chest)" repeats the quantity 1, the blurb's
        // wording and the item key. Changing the quantity or the key means rewriting it to match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare warehouse strong chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_trade_warehouse_strong_chest" }, DatabaseSeeder.ItemSeederOwnershipPolicy.OwnRecords, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare warehouse strong chest",
            Category = "Residual Stock",
            Blurb = "prepare a warehouse strong chest",
            Action = "prepareing a warehouse strong chest",
            ActiveCraftItemSdesc = "an in-progress warehouse strong chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", (MudSharp.Body.ExertionLevel)0, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(27000.0, "oak", null, (CatalogueCharacteristicMode)0, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27000 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_locking_trade_warehouse_strong_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a warehouse strong chest (@medieval_locking_trade_warehouse_strong_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
