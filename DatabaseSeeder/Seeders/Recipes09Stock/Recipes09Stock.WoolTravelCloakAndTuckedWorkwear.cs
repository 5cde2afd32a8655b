/*
 * Builds five catalogue recipe definitions for medieval wool garments in the "Residual Stock"
 * category, one per static method on the partial class Recipes09Stock. Each method builds and
 * returns a new CatalogueRecipeDefinition from an object initializer. No fields or state are
 * shared, so the methods can be called in any order and any number of times. The five differ only
 * in their name and description texts, the grams of wool consumed and the product item key. The
 * gate, difficulty, checks, the three timed phases, the held Hammer tool and the empty
 * fail-product list are the same in all of them. Text fields carry a $colour token, and the phase
 * echoes use $0, $t1 and $p1 tokens with pipe-separated verb forms.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns the travel cloak recipe, which consumes 863 grams of wool, the largest input in this
    /// group, and yields one item keyed medieval_travel_wool_cloak. The item key appears twice:
    /// with an "item:" prefix in the metadata list and bare in the product constructor, so editing
    /// one without the other leaves them disagreeing.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWeatherStainedColourWoolTravelCloak()
    {
        // The first metadata argument is Category and Name joined by a slash, here "Residual
        // Stock/prepare weather-stained $colour wool travel cloak", so changing either field alone
        // breaks that match. The metadata lists three era tags while RequiredAnyEra holds only
        // "medieval". Phase durations are 30, 45 and 45, 120 in total. FailPhase is 3, and the
        // third phase is the only one whose second echo differs, reporting the botched assembly.
        // The Compatibility strings restate the numeric values in words, as 863.0 becomes "863
        // grams of wool".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare weather-stained $colour wool travel cloak", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_travel_wool_cloak" }, ItemSeederOwnershipPolicy.UnassignedBlocked, CatalogueReadiness.HardwareComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare weather-stained $colour wool travel cloak",
            Category = "Residual Stock",
            Blurb = "prepare a weather-stained $colour wool travel cloak",
            Action = "prepareing a weather-stained $colour wool travel cloak",
            ActiveCraftItemSdesc = "an in-progress weather-stained $colour wool travel cloak craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(863.0, "wool", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("863 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_travel_wool_cloak", 1, null) { Compatibility = new CatalogueImportProjection("1x a weather-stained $colour wool travel cloak (@medieval_travel_wool_cloak)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the gaiters recipe, the lightest of the five at 158 grams of wool, producing one
    /// item keyed medieval_travel_wool_gaiters. Its Blurb, Action and in-progress description say
    /// "a pair of" while Name does not, so the metadata key repeats the shorter Name text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourWoolTravelGaiters()
    {
        // Every prog hook and Trait are null, leaving Gate, set to
        // MedievalResidualStockCraftingCarpentry10 as in every recipe here, as the only
        // restricting value this definition sets. FreeChecks 5, Difficulty Normal and Threshold
        // MinorPass are likewise common to all five. The wool input and the Hammer tool both carry
        // QualityWeight 1.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour wool travel gaiters", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_travel_wool_gaiters" }, ItemSeederOwnershipPolicy.UnassignedBlocked, CatalogueReadiness.HardwareComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour wool travel gaiters",
            Category = "Residual Stock",
            Blurb = "prepare a pair of $colour wool travel gaiters",
            Action = "prepareing a pair of $colour wool travel gaiters",
            ActiveCraftItemSdesc = "an in-progress pair of $colour wool travel gaiters craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(158.0, "wool", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("158 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_travel_wool_gaiters", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour wool travel gaiters (@medieval_travel_wool_gaiters)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the tucked poneva work skirt recipe, consuming 390 grams of wool and yielding one
    /// medieval_tucked_poneva_work_skirt. Compared with the cloak method, only the texts, the 390.0
    /// amount with its matching "390 grams of wool" line, and the product key change.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTuckedColourPonevaWorkSkirt()
    {
        // The tool is matched by the "Hammer" tag and required in the Held state, with
        // UseToolDuration true. The single product has quantity 1, IsFailProduct false and a null
        // MaterialDefiningInputIndex, so no input index is named for its material. With
        // FailProducts empty, this definition lists no item for a failed outcome.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tucked $colour poneva work skirt", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tucked_poneva_work_skirt" }, ItemSeederOwnershipPolicy.UnassignedBlocked, CatalogueReadiness.HardwareComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tucked $colour poneva work skirt",
            Category = "Residual Stock",
            Blurb = "prepare a tucked $colour poneva work skirt",
            Action = "prepareing a tucked $colour poneva work skirt",
            ActiveCraftItemSdesc = "an in-progress tucked $colour poneva work skirt craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(390.0, "wool", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("390 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tucked_poneva_work_skirt", 1, null) { Compatibility = new CatalogueImportProjection("1x a tucked $colour poneva work skirt (@medieval_tucked_poneva_work_skirt)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the tucked work gown recipe: 525 grams of wool in, one
    /// medieval_tucked_wool_work_gown out. The product key contains "wool" although Name and the
    /// descriptive texts do not, so the key cannot be derived from the Name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTuckedColourWorkGown()
    {
        // The product Compatibility line follows a fixed shape: quantity with an x, the
        // description, then the item key after an @ in parentheses, here "1x a tucked $colour work
        // gown (@medieval_tucked_wool_work_gown)". That text restates the quantity 1 and the key
        // passed to the product constructor, so both places carry the same values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tucked $colour work gown", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tucked_wool_work_gown" }, ItemSeederOwnershipPolicy.UnassignedBlocked, CatalogueReadiness.HardwareComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tucked $colour work gown",
            Category = "Residual Stock",
            Blurb = "prepare a tucked $colour work gown",
            Action = "prepareing a tucked $colour work gown",
            ActiveCraftItemSdesc = "an in-progress tucked $colour work gown craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(525.0, "wool", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("525 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tucked_wool_work_gown", 1, null) { Compatibility = new CatalogueImportProjection("1x a tucked $colour work gown (@medieval_tucked_wool_work_gown)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the second kirtle pattern recipe, using 465 grams of wool for one
    /// medieval_tucked_work_kirtle. The words "pattern 2" appear only in Name and therefore in the
    /// metadata key. Blurb, Action and the in-progress description omit them, so those texts do not
    /// tell this recipe apart by pattern.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTuckedColourWorkKirtlePattern2()
    {
        // Wool amounts across the group run 158, 390, 465, 525 and 863 grams, and apart from this
        // amount only the texts and key separate the kirtle from the gown. The flags
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false and
        // QualityPolicyVersion is 1 in every method. The source path string in the metadata is
        // identical in all five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tucked $colour work kirtle pattern 2", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tucked_work_kirtle" }, ItemSeederOwnershipPolicy.UnassignedBlocked, CatalogueReadiness.HardwareComplete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare tucked $colour work kirtle pattern 2",
            Category = "Residual Stock",
            Blurb = "prepare a tucked $colour work kirtle",
            Action = "prepareing a tucked $colour work kirtle",
            ActiveCraftItemSdesc = "an in-progress tucked $colour work kirtle craft",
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(465.0, "wool", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("465 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_tucked_work_kirtle", 1, null) { Compatibility = new CatalogueImportProjection("1x a tucked $colour work kirtle (@medieval_tucked_work_kirtle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
