/*
 * Builds five catalogue recipe definitions as static factory methods on the partial Recipes10Stock
 * class. Four are carpentry recipes that turn one commodity input of wood, cedar or teak into a
 * single door leaf, screen door, secure door or shuttered opening. The fifth is a locksmithing
 * recipe that forges a bronze strike plate. Each method returns a new object from its own object
 * initializer and shares no state with the others, so the methods can be called in any order. All
 * five use three phases, a MinorPass threshold, five free checks, fail phase 3, null prog hooks
 * and an empty fail product list.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes10Stock
{
    /// <summary>
    /// Builds the recipe for one geometric wood door leaf from 21120 grams of the wood commodity,
    /// with a held Hammer and a held Saw. The result has Hard difficulty and the joinery and
    /// carpentry gate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildGeometricWoodDoorLeaf()
    {
        // The product id earlymodern_door_sahel_panel_door_476 is written three times: with an
        // item: prefix in Metadata, as the first argument of the product, and after @ in the
        // product's Compatibility text. A rename must change all three, or the metadata and the
        // produced item will disagree. The input mass also appears twice, as 21120 and as "21120
        // grams of wood". The phases take 35, 45 and 35, for a total of 115. Only the third phase
        // has a failure text that differs from its success text, which matches FailPhase = 3.
        // RequiredAnyEra lists only earlymodern, although the metadata tags also name renaissance.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build geometric wood door leaf", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_panel_door_476" }, ItemSeederOwnershipPolicy.AlreadyPresent, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build geometric wood door leaf",
            Category = "Carpentry and joinery",
            Blurb = "build a geometric wood door leaf",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress geometric wood door leaf craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(21120, "wood", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("21120 grams of wood", Array.Empty<string>()), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_panel_door_476", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric wood door leaf (@earlymodern_door_sahel_panel_door_476)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the water-wave cedar screen door recipe. It matches the geometric door leaf recipe
    /// field for field except for its name, texts and product id earlymodern_door_sahel_screen_481.
    /// Its input is 29040 grams of cedar, the heaviest of the four carpentry inputs.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaterWaveCedarScreenDoor()
    {
        // Each Compatibility string restates the structured values beside it, such as the
        // commodity name and gram count or the tool tag and its state. An edit to one of those
        // values has to be repeated in the matching text, or the two will describe different
        // requirements. Tools lists Hammer first and Saw second. The first phase text uses $t2 and
        // the second uses $t1, so change the Tools order and the token numbers together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build water-wave cedar screen door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_screen_481" }, ItemSeederOwnershipPolicy.AlreadyPresent, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build water-wave cedar screen door",
            Category = "Carpentry and joinery",
            Blurb = "build a water-wave cedar screen door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress water-wave cedar screen door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(29040, "cedar", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("29040 grams of cedar", Array.Empty<string>()), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_screen_481", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave cedar screen door (@earlymodern_door_sahel_screen_481)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the braided cedar secure door recipe from 25872 grams of cedar, producing
    /// earlymodern_door_sahel_secure_door_479. It has the same tools, gate, difficulty and phase
    /// texts as the other carpentry recipes in this class.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBraidedCedarSecureDoor()
    {
        // The input and both tools each carry a QualityWeight of 1.00, so this definition gives no
        // extra weight to any one of them. MaterialDefiningInputIndex is set to null rather than
        // to index 0, even though the cedar input is the only input. Interruptable is false, and
        // ActiveCraftItemSdesc gives the description used for the craft while it is in progress.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build braided cedar secure door", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_secure_door_479" }, ItemSeederOwnershipPolicy.AlreadyPresent, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build braided cedar secure door",
            Category = "Carpentry and joinery",
            Blurb = "build a braided cedar secure door",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress braided cedar secure door craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(25872, "cedar", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("25872 grams of cedar", Array.Empty<string>()), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_secure_door_479", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided cedar secure door (@earlymodern_door_sahel_secure_door_479)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leaf-scroll teak shuttered opening recipe from 27456 grams of teak, producing
    /// earlymodern_door_sahel_shutter_480. It uses the shared Carpentry and joinery category and
    /// the same Action text as the door recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLeafScrollTeakShutteredOpening()
    {
        // The four carpentry methods repeat the same gate, Difficulty.Hard, phase durations, phase
        // texts and Hammer and Saw tools inline, with nothing shared between them. A change meant
        // for all of these recipes must be made in each method separately. The Metadata source
        // reference string is the same in all five methods, including the locksmithing one.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build leaf-scroll teak shuttered opening", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_shutter_480" }, ItemSeederOwnershipPolicy.AlreadyPresent, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build leaf-scroll teak shuttered opening",
            Category = "Carpentry and joinery",
            Blurb = "build a leaf-scroll teak shuttered opening",
            Action = "building a door, gate, shutter, screen, grille, or barrier",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll teak shuttered opening craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Hard,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(27456, "teak", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("27456 grams of teak", Array.Empty<string>()), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_shutter_480", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll teak shuttered opening (@earlymodern_door_sahel_shutter_480)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the shell bronze strike plate recipe, which differs from the carpentry recipes in
    /// several ways. Its category is Locksmithing, and it uses the locksmithing and blacksmithing
    /// gate. It is Normal rather than Hard difficulty, and it uses a much smaller input of 828
    /// grams of bronze. Its product is earlymodern_door_sahel_strike_plate_487.
    /// </summary>
    public static CatalogueRecipeDefinition LocksmithingForgeShellBronzeStrikePlate()
    {
        // The Hammer must be held, but the Anvil uses DesiredItemState.InRoom, and its
        // Compatibility text begins with "InRoom -" to match. If the state is changed, the text
        // prefix must change with it. The phases take 25, 35 and 30, for a total of 90, which is
        // shorter than the carpentry total of 115. The second phase text names both $t1 and $t2,
        // while the first uses only $t1. Again, only the third phase carries a separate failure
        // message, which lines up with FailPhase = 3. FailProducts is empty, so this definition
        // lists no item for a failed attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Locksmithing/forge shell bronze strike plate", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:earlymodern_door_sahel_strike_plate_487" }, ItemSeederOwnershipPolicy.AlreadyPresent, CatalogueReadiness.RecipeOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "forge shell bronze strike plate",
            Category = "Locksmithing",
            Blurb = "forge a shell bronze strike plate",
            Action = "forging a loose lock, key, latch, or fitting",
            ActiveCraftItemSdesc = "an in-progress shell bronze strike plate craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernLocksmithingBlacksmithing15,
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", "$0 heat|heats and prepare|prepares $i1 at the work area with $t1.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(35, "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", "$0 work|works the fitting with $t1, checking its accessible moving surfaces, using $t2.", ExertionLevel.None, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the fitting and set|sets aside $p1.", "$0 end|ends the unsuccessful fitting and set|sets the material aside.", ExertionLevel.None, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(828, "bronze", null, CatalogueCharacteristicMode.None, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("828 grams of bronze", Array.Empty<string>()), QualityWeight = 1.00 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }, new CatalogueTagRecipeTool("Anvil", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Anvil tag", Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("earlymodern_door_sahel_strike_plate_487", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell bronze strike plate (@earlymodern_door_sahel_strike_plate_487)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = (int?)null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
