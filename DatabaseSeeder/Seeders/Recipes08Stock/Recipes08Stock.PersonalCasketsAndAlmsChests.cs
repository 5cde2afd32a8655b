/*
 * Builds six medieval crafting recipe definitions, one per public static method in this part of
 * the partial class Recipes08Stock: four for locking personal caskets and boxes, two for religious
 * alms and donation boxes. Each method returns a newly built CatalogueRecipeDefinition and shares
 * no state with the others, so the methods can be called in any order and any number of times. All
 * six follow one template: the same gate, difficulty, threshold, three phases and held Hammer
 * tool. They differ only in names, commodity, weight and product key. A change to the shared
 * template therefore has to be repeated in every method.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Seal casket recipe: takes 1650 grams of bronze and yields one item keyed
    /// medieval_locking_personal_seal_casket. It is the only recipe here whose input is a metal
    /// rather than a wood, yet it uses the same carpentry gate and Hammer tool as the others. The
    /// product key appears twice, once with an "item:" prefix in the metadata reference list and
    /// once bare in the product entry. Rename both together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSealCasket()
    {
        // Each call allocates a new definition through an object initializer, so a caller that
        // mutates the result does not affect later calls. The three phases last 30, 45 and 45
        // units, 120 in total. Each phase carries two messages, and only the third has a distinct
        // failure text, which lines up with FailPhase = 3. The Compatibility strings restate the
        // structured values in readable form: 1650.0 and "bronze" become "1650 grams of bronze". A
        // change to quantity or material must be made in both places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare seal casket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_seal_casket" }, ItemSeederOwnershipPolicy.Policy4SchemaOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare seal casket",
            Category = "Residual Stock",
            Blurb = "prepare a seal casket",
            Action = "prepareing a seal casket",
            ActiveCraftItemSdesc = "an in-progress seal casket craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1650.0, "bronze", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1650 grams of bronze", []), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_personal_seal_casket", 1, null) { Compatibility = new CatalogueImportProjection("1x a seal casket (@medieval_locking_personal_seal_casket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Teak keepsake box: 1425 grams of teak in, one medieval_locking_personal_teak_keepsake_box
    /// out. Apart from names, commodity and weight, its fields match the seal casket recipe,
    /// including FreeChecks = 5, Normal difficulty and a MinorPass threshold.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTeakKeepsakeBox()
    {
        // The metadata lists three era tags (earlymodern, medieval, renaissance), while
        // RequiredAnyEra holds only "medieval". Every method here sets these two fields
        // separately, so editing one leaves the other unchanged. FailProducts is an empty
        // collection, so the recipe names no product for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare teak keepsake box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_teak_keepsake_box" }, ItemSeederOwnershipPolicy.Policy4SchemaOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare teak keepsake box",
            Category = "Residual Stock",
            Blurb = "prepare a teak keepsake box",
            Action = "prepareing a teak keepsake box",
            ActiveCraftItemSdesc = "an in-progress teak keepsake box craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1425.0, "teak", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1425 grams of teak", []), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_personal_teak_keepsake_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a teak keepsake box (@medieval_locking_personal_teak_keepsake_box)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Needlework lock casket: 1350 grams of walnut in, one item out. The display text says
    /// "needlework lock casket", but the product key and the metadata reference use
    /// medieval_locking_personal_thread_casket. The key, not the display text, ties the recipe to
    /// its item, so rewording the recipe text does not require touching the key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNeedleworkLockCasket()
    {
        // The product's Compatibility text quotes the key after an "@": "1x a needlework lock
        // casket (@medieval_locking_personal_thread_casket)". Changing the key therefore means
        // editing three strings: the metadata reference, the product key and this projection text.
        // The product quantity of 1 matches the "1x" in that text, and both must change together
        // if the yield changes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare needlework lock casket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_thread_casket" }, ItemSeederOwnershipPolicy.Policy4SchemaOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare needlework lock casket",
            Category = "Residual Stock",
            Blurb = "prepare a needlework lock casket",
            Action = "prepareing a needlework lock casket",
            ActiveCraftItemSdesc = "an in-progress needlework lock casket craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1350.0, "walnut", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("1350 grams of walnut", []), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_personal_thread_casket", 1, null) { Compatibility = new CatalogueImportProjection("1x a needlework lock casket (@medieval_locking_personal_thread_casket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Travel lockbox: 2400 grams of oak in, one medieval_locking_personal_travel_lockbox out. It
    /// is the first of three oak recipes here. The oak weights are 2400, 3150 and 25500 grams, so
    /// the travel lockbox takes the least oak of the three.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTravelLockbox()
    {
        // The tool entry asks for any item with the Hammer tag in the Held state, with
        // UseToolDuration set to true. The tool and the single commodity input both carry a
        // QualityWeight of 1.0, so neither is weighted above the other. Its Compatibility text,
        // "Held - an item with the Hammer tag", restates the state and tag and must follow any
        // change to either.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare travel lockbox", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_personal_travel_lockbox" }, ItemSeederOwnershipPolicy.Policy4SchemaOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare travel lockbox",
            Category = "Residual Stock",
            Blurb = "prepare a travel lockbox",
            Action = "prepareing a travel lockbox",
            ActiveCraftItemSdesc = "an in-progress travel lockbox craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2400.0, "oak", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("2400 grams of oak", []), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_personal_travel_lockbox", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel lockbox (@medieval_locking_personal_travel_lockbox)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Heavy alms chest: 25500 grams of oak, by far the largest input in this file. It is about
    /// eight times the 3150 grams used by the donation box (25500 / 3150 ≈ 8.1). Its product key
    /// sits under medieval_locking_religious rather than medieval_locking_personal, the naming
    /// split between the two groups of items built here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeavyAlmsChest()
    {
        // Trait and all six prog hooks (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg, OnCancelProg) are set explicitly to null, and Interruptable is false. Each
        // phase passes ExertionLevel.Stasis with 0.0 as its final argument. The phase message
        // strings use pipe pairs such as "inspect|inspects" and the tokens $0, $t1 and $p1, and
        // these are shared word for word across all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare heavy alms chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_religious_alms_chest" }, ItemSeederOwnershipPolicy.Policy4SchemaOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare heavy alms chest",
            Category = "Residual Stock",
            Blurb = "prepare a heavy alms chest",
            Action = "prepareing a heavy alms chest",
            ActiveCraftItemSdesc = "an in-progress heavy alms chest craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(25500.0, "oak", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("25500 grams of oak", []), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_religious_alms_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy alms chest (@medieval_locking_religious_alms_chest)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }

    /// <summary>
    /// Locking donation box: 3150 grams of oak in, one medieval_locking_religious_donation_box out.
    /// It is the second recipe in the religious group and uses the same gate, tool and phases as
    /// the rest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLockingDonationBox()
    {
        // The metadata gives readiness Draft and ownership policy Policy4SchemaOwner, and
        // UseExplicitStableReference and PreserveAuthoredText are false with QualityPolicyVersion
        // 1. All six recipes in this file share these values. Traced through the input, 3150.0 and
        // "oak" produce the projection text "3150 grams of oak". MaterialDefiningInputIndex is
        // left null, so the product names no input index for its material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare locking donation box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_locking_religious_donation_box" }, ItemSeederOwnershipPolicy.Policy4SchemaOwner, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare locking donation box",
            Category = "Residual Stock",
            Blurb = "prepare a locking donation box",
            Action = "prepareing a locking donation box",
            ActiveCraftItemSdesc = "an in-progress locking donation box craft",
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3150.0, "oak", null, CatalogueCharacteristicMode.Ignore, []) { Compatibility = new CatalogueImportProjection("3150 grams of oak", []), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_locking_religious_donation_box", 1, null) { Compatibility = new CatalogueImportProjection("1x a locking donation box (@medieval_locking_religious_donation_box)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = []
        };
    }
}
