/*
 * Five parameterless factory methods each return a newly built CatalogueRecipeDefinition for a
 * door, gate, hanging or grille in the "Furniture and Containers" category. All five follow one
 * template: the same carpentry gate, Normal difficulty with a MinorPass threshold, five free
 * checks, one held Hammer-tagged tool, and three phases lasting 30, 45 and 45. Only the text, the
 * input commodity and its gram amount, and the item stable reference that is produced differ
 * between them. Nothing is cached or shared between calls, so each call yields its own object, and
 * a caller can change one result without touching another.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the lockable carved cedar door recipe. One held hammer and 31500 grams of cedar yield
    /// one item whose reference is medieval_door_islamicate_urban_islamicate_lockable_cedar_door.
    /// The other recipes in this class are compared against this one below, because every field
    /// they do not name as different matches it.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableCarvedCedarDoor()
    {
        // These notes hold for every initializer in this class. The item stable reference is
        // written three times, and the copies match in each recipe, so rename all three together:
        // once in the Metadata dependency list with an "item:" prefix, once as the first argument
        // of CatalogueItemRecipeProduct, and once after "@" in its Compatibility text. Each input
        // amount is also repeated as whole grams in its Compatibility text, so 31500.000000
        // appears as "31500 grams of cedar". The first two phases reuse their success message as
        // the second message. Only the third phase has its own botch message, and FailPhase = 3
        // equals the phase count.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Furniture and Containers/build lockable carved cedar door", "crafts", new [] { "earlymodern","medieval","renaissance" }, new [] { "item:medieval_door_islamicate_urban_islamicate_lockable_cedar_door" }, ItemSeederOwnershipPolicy.ImportedSegment, CatalogueReadiness.CompilerExpressible, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new [] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable carved cedar door",
            Category = "Furniture and Containers",
            Blurb = "build a lockable carved cedar door",
            Action = "building a lockable carved cedar door",
            ActiveCraftItemSdesc = "an in-progress lockable carved cedar door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(31500.000000, "cedar", null, CatalogueCharacteristicMode.UsedFromInput, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("31500 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new [] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("medieval_door_islamicate_urban_islamicate_lockable_cedar_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable carved cedar door (@medieval_door_islamicate_urban_islamicate_lockable_cedar_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Same as the cedar door except for the names and a larger input. It takes 61500 grams of
    /// cedar, which is 30000 grams more than the door's 31500, or about 1.95 times as much, and it
    /// produces the lockable compound gate reference.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableCompoundGate()
    {
        // Every field except Name, Blurb, Action, ActiveCraftItemSdesc, the Metadata key and
        // dependency, the input amount and the product reference equals the cedar door's. That
        // includes Gate, the three phase durations totalling 120, and the single Hammer tool held
        // with UseToolDuration set. No initializer is built from another, so changing a shared
        // value such as FreeChecks or a phase message means editing all five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Furniture and Containers/build lockable compound gate", "crafts", new [] { "earlymodern","medieval","renaissance" }, new [] { "item:medieval_door_islamicate_urban_islamicate_lockable_compound_gate" }, ItemSeederOwnershipPolicy.ImportedSegment, CatalogueReadiness.CompilerExpressible, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new [] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lockable compound gate",
            Category = "Furniture and Containers",
            Blurb = "build a lockable compound gate",
            Action = "building a lockable compound gate",
            ActiveCraftItemSdesc = "an in-progress lockable compound gate craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(61500.000000, "cedar", null, CatalogueCharacteristicMode.UsedFromInput, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("61500 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new [] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("medieval_door_islamicate_urban_islamicate_lockable_compound_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable compound gate (@medieval_door_islamicate_urban_islamicate_lockable_compound_gate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cedar storehouse door recipe. It takes 32250 grams of cedar, 750 grams more than
    /// the lockable door and 29250 fewer than the compound gate, and yields one item referenced by
    /// medieval_door_islamicate_urban_islamicate_storehouse_door. Its name and product drop the
    /// word "lockable" that the first two recipes carry.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildCedarStorehouseDoor()
    {
        // RequiredAnyEra is set apart from the era tags in Metadata. The tags list earlymodern,
        // medieval and renaissance, while RequiredAnyEra holds only "medieval", and this holds in
        // all five recipes. The Metadata origin string, readiness value and ownership policy are
        // also identical across the five, so only the key and the dependency entry change between
        // recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Furniture and Containers/build cedar storehouse door", "crafts", new [] { "earlymodern","medieval","renaissance" }, new [] { "item:medieval_door_islamicate_urban_islamicate_storehouse_door" }, ItemSeederOwnershipPolicy.ImportedSegment, CatalogueReadiness.CompilerExpressible, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new [] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cedar storehouse door",
            Category = "Furniture and Containers",
            Blurb = "build a cedar storehouse door",
            Action = "building a cedar storehouse door",
            ActiveCraftItemSdesc = "an in-progress cedar storehouse door craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(32250.000000, "cedar", null, CatalogueCharacteristicMode.UsedFromInput, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32250 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new [] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("medieval_door_islamicate_urban_islamicate_storehouse_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar storehouse door (@medieval_door_islamicate_urban_islamicate_storehouse_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// This is the only recipe here whose input is bone rather than cedar or bronze, and it is by
    /// far the lightest. It takes 1950 grams, against 31500 for the cedar door, which is roughly
    /// one sixteenth as much. Its product reference, medieval_door_mediterranean_bead_door_hanging,
    /// uses the mediterranean naming shared with the grille rather than the islamicate naming of
    /// the three cedar pieces.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildShellBeadDoorwayHanging()
    {
        // It keeps the carpentry gate, the Hammer tool and the same phase text as the wooden
        // pieces, because nothing in the initializer changes with the input material. FailProducts
        // is an empty array and the one product is marked IsFailProduct = false with quantity 1,
        // so the definition lists no output for the failure path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Furniture and Containers/build shell-bead doorway hanging", "crafts", new [] { "earlymodern","medieval","renaissance" }, new [] { "item:medieval_door_mediterranean_bead_door_hanging" }, ItemSeederOwnershipPolicy.ImportedSegment, CatalogueReadiness.CompilerExpressible, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new [] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build shell-bead doorway hanging",
            Category = "Furniture and Containers",
            Blurb = "build a shell-bead doorway hanging",
            Action = "building a shell-bead doorway hanging",
            ActiveCraftItemSdesc = "an in-progress shell-bead doorway hanging craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(1950.000000, "bone", null, CatalogueCharacteristicMode.UsedFromInput, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1950 grams of bone", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new [] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("medieval_door_mediterranean_bead_door_hanging", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell-bead doorway hanging (@medieval_door_mediterranean_bead_door_hanging)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the bronze barred grille recipe. It uses 31500 grams of bronze, the same amount as
    /// the cedar door but a different commodity name, and produces one
    /// medieval_door_mediterranean_bronze_grille. Because the amount matches the door's, a change
    /// to one figure does not carry over to the other.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildBronzeBarredGrille()
    {
        // As in every recipe in this class, MaterialDefiningInputIndex is null, so the sole input
        // at index 0 is not named as material-defining. The input uses
        // CatalogueCharacteristicMode.UsedFromInput with an empty requirement array. Each phase
        // sets ExertionLevel.Stasis with a final 0.0, Interruptable is false, and both the input
        // and the tool carry a QualityWeight of 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Furniture and Containers/build bronze barred grille", "crafts", new [] { "earlymodern","medieval","renaissance" }, new [] { "item:medieval_door_mediterranean_bronze_grille" }, ItemSeederOwnershipPolicy.ImportedSegment, CatalogueReadiness.CompilerExpressible, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new [] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build bronze barred grille",
            Category = "Furniture and Containers",
            Blurb = "build a bronze barred grille",
            Action = "building a bronze barred grille",
            ActiveCraftItemSdesc = "an in-progress bronze barred grille craft",
            Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10,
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
            Phases = new [] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new [] { new CatalogueCommodityRecipeInput(31500.000000, "bronze", null, CatalogueCharacteristicMode.UsedFromInput, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("31500 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new [] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new [] { new CatalogueItemRecipeProduct("medieval_door_mediterranean_bronze_grille", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze barred grille (@medieval_door_mediterranean_bronze_grille)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
