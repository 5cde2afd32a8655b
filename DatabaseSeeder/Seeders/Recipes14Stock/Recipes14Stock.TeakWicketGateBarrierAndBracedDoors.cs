/*
 * Builds five catalogue crafting recipes, each as a static factory that returns a newly
 * constructed CatalogueRecipeDefinition for one door, gate or barrier item. All five share one
 * skeleton: the same joinery gate, Hard difficulty with a MinorPass threshold, three phases of 35,
 * 45 and 35, a held Hammer and a held Saw, and a single commodity input that yields one product
 * item. They differ only in their naming text, the commodity and its gram mass, and the product
 * item id. Each definition keeps several values in step by hand: the metadata key is Category, a
 * slash, then Name; the metadata dependency is "item:" plus the product id; and each Compatibility
 * string restates the number or id next to it. The methods share no state and can be called in any
 * order.
 */
using System;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Defines the cloud teak wicket gate recipe, which takes 21120 grams of teak and yields one
    /// renaissance_door_pip_wicket_210. FailPhase is 3, which points at the last of the three
    /// phases. That phase is also the only one whose success and failure emotes differ; the first
    /// two print the same text either way. The phase durations add up to 35 + 45 + 35 = 115.
    /// FailProducts is empty, so this recipe defines no item to hand back on failure, and the
    /// failure emote only describes the material being set aside. Because the body is an expression
    /// creating a new object, each call returns a separate definition.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCloudTeakWicketGatePattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build cloud teak wicket gate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_pip_wicket_210" }, ItemSeederOwnershipPolicy.Protected, CatalogueReadiness.LiveCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build cloud teak wicket gate pattern 2",
        Category = "Carpentry and joinery",
        Blurb = "build a cloud teak wicket gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress cloud teak wicket gate craft",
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
        Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(21120.0, "teak", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21120 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_pip_wicket_210", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud teak wicket gate (@renaissance_door_pip_wicket_210)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Defines the star brass barred barrier recipe, which needs 40128 grams of brass and yields
    /// one renaissance_door_rse_barrier_488. The metadata era tags list both earlymodern and
    /// renaissance, but RequiredAnyEra lists only renaissance, so these two arrays are separate
    /// settings and must be edited separately. The Compatibility text "40128 grams of brass" is a
    /// plain string that repeats the numeric mass, and changing the number does not update it. The
    /// same holds for the product text, which repeats the item id from the
    /// CatalogueItemRecipeProduct argument and from the "item:" dependency in the metadata.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildStarBrassBarredBarrierPattern3() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build star brass barred barrier pattern 3", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_barrier_488" }, ItemSeederOwnershipPolicy.Protected, CatalogueReadiness.LiveCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build star brass barred barrier pattern 3",
        Category = "Carpentry and joinery",
        Blurb = "build a star brass barred barrier",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress star brass barred barrier craft",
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
        Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(40128.0, "brass", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("40128 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_barrier_488", 1, null) { Compatibility = new CatalogueImportProjection("1x a star brass barred barrier (@renaissance_door_rse_barrier_488)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Defines the sunburst wood braced door recipe, which takes 24288 grams of the generic "wood"
    /// commodity rather than a named timber such as teak or oak. The CharacteristicMode is And, but
    /// the requirement list is empty, so no characteristic is demanded of the wood. The single
    /// input and both tools each carry QualityWeight 1.0, so none of the three is weighted above
    /// the others. Both tools set UseToolDuration to true. The product sets
    /// MaterialDefiningInputIndex to null and a quantity of 1, so it names no input as the source
    /// of the product's material.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSunburstWoodBracedDoorPattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build sunburst wood braced door pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_braced_door_478" }, ItemSeederOwnershipPolicy.Protected, CatalogueReadiness.LiveCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build sunburst wood braced door pattern 2",
        Category = "Carpentry and joinery",
        Blurb = "build a sunburst wood braced door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress sunburst wood braced door craft",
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
        Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(24288.0, "wood", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24288 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_braced_door_478", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst wood braced door (@renaissance_door_rse_braced_door_478)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Defines the checker teak braced door recipe. It shares its commodity with the teak wicket
    /// gate but needs 46464 grams, the largest mass among the five recipes. That is 2.2 times the
    /// wicket gate's 21120 grams (46464 / 21120 = 2.2). It yields
    /// renaissance_door_rse_braced_door_492, which is a different product id from the wood braced
    /// door's renaissance_door_rse_braced_door_478 even though both are braced doors. The "pattern
    /// 3" suffix appears in both Name and the metadata key, so a rename has to change both strings.
    /// It also has to change Blurb and ActiveCraftItemSdesc, which carry the descriptive part of
    /// the name.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerTeakBracedDoorPattern3() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build checker teak braced door pattern 3", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_braced_door_492" }, ItemSeederOwnershipPolicy.Protected, CatalogueReadiness.LiveCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build checker teak braced door pattern 3",
        Category = "Carpentry and joinery",
        Blurb = "build a checker teak braced door",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress checker teak braced door craft",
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
        Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(46464.0, "teak", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("46464 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_braced_door_492", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker teak braced door (@renaissance_door_rse_braced_door_492)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Defines the checker oak courtyard gate recipe, which takes 33792 grams of oak and yields one
    /// renaissance_door_rse_courtyard_gate_484. Trait and every prog hook are null, and
    /// Interruptable is false, so this definition attaches no custom scripts. Gate refers to the
    /// shared field CatalogueRecipeGates.RenaissanceAndEarlyModernJoineryCarpentry15. Editing that
    /// field changes all five recipes at once, while editing a literal inside this initializer,
    /// such as FreeChecks = 5 or a phase duration, changes only this recipe.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCheckerOakCourtyardGatePattern2() => new()
    {
        Metadata = new CatalogueMetadata("Carpentry and joinery/build checker oak courtyard gate pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_door_rse_courtyard_gate_484" }, ItemSeederOwnershipPolicy.Protected, CatalogueReadiness.LiveCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>()),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "build checker oak courtyard gate pattern 2",
        Category = "Carpentry and joinery",
        Blurb = "build a checker oak courtyard gate",
        Action = "building a door, gate, shutter, screen, grille, or barrier",
        ActiveCraftItemSdesc = "an in-progress checker oak courtyard gate craft",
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
        Phases = new[] { new CatalogueRecipePhase(35, "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", "$0 mark|marks and prepare|prepares $i1 with $t2, laying out the fitted edges.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", "$0 shape|shapes the material and secure|secures its fitted parts with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 inspect|inspects the finished work and set|sets aside $p1.", "$0 find|finds the work has failed to hold together and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(33792.0, "oak", null, CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33792 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_door_rse_courtyard_gate_484", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker oak courtyard gate (@renaissance_door_rse_courtyard_gate_484)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

}
