/*
 * Builds catalogue recipe definitions for six lockable medieval doors and gates. Each has its own
 * static factory that returns a new CatalogueRecipeDefinition on every call, and no state is
 * shared between calls. Every factory fills the same settings in the same way: one carpentry gate,
 * normal difficulty with a minor-pass threshold, three phases, one held Hammer-tagged tool and a
 * single product with no fail products. The recipes differ only in their names and texts, the wood
 * commodity and its weight in grams, and the item key of the door they produce.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the granary door recipe, where 28500 grams of oak and a held Hammer-tagged tool
    /// yield one item keyed medieval_door_shared_lockable_granary_door. The other five factories
    /// follow this one line for line, so a change to a shared setting here has to be repeated in
    /// each of them to keep the recipes alike.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableGranaryDoor()
    {
        // A new instance is made on each call, so a caller that alters the result does not change
        // the definition returned by later calls.
        var definition = new CatalogueRecipeDefinition();
        // The metadata key joins category and name with a slash, matching the Category and Name
        // set below. Its one dependency entry is the product's item key with an item: prefix, so
        // the two must be renamed together. The seeding policy, readiness value and source
        // reference are the same in all six factories, and the last argument is an empty string
        // array.
        definition.Metadata = new CatalogueMetadata("Furniture and Containers/build lockable granary door", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_door_shared_lockable_granary_door"}, ItemSeederOwnershipPolicy.SkipIfExists, CatalogueReadiness.NeedsRuntimeProofing, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        // Only medieval is required here, although the metadata tags above list three eras; both
        // are kept exactly as written.
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc repeat the same noun phrase in plain,
        // infinitive, gerund and in-progress forms. Renaming a door therefore means editing all
        // four together with the metadata key.
        definition.Name = "build lockable granary door";
        definition.Category = "Furniture and Containers";
        definition.Blurb = "build a lockable granary door";
        definition.Action = "building a lockable granary door";
        definition.ActiveCraftItemSdesc = "an in-progress lockable granary door craft";
        // All six recipes point at this one gate member, so any change to it reaches every one of
        // them at once.
        definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        // Trait and every prog hook below are set to null, so no trait or prog is attached to this
        // recipe.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are the same values in all
        // six factories.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 3, which lines up with the third and last phase. That phase is the only one
        // whose second text differs from its first, and that text describes a botched assembly.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The three phases have durations of 30, 45 and 45, which total 120. Each runs at Stasis
        // exertion with 0.0 as its final argument. Each verb is written as a pair split by a bar,
        // as in inspect|inspects, and $0, $t1 and $p1 are tokens in the same text markup. In the
        // first two phases both texts are identical.
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // A single commodity input of 28500 grams of oak uses Base characteristic mode with no
        // characteristic requirements. The Compatibility text restates the amount in words, so the
        // figure appears twice and both copies must change together. The quality weight of 1.0
        // matches the tool's below.
        definition.Inputs = [new CatalogueCommodityRecipeInput(28500.0, "oak", null, CatalogueCharacteristicMode.Base, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("28500 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }];
        // The tool is matched by the Hammer tag and must be held. UseToolDuration is true, and the
        // Compatibility text spells out the same held-tag requirement in words.
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }];
        // Yields a quantity of 1 of the item key. That key also appears in the metadata dependency
        // and in the Compatibility text after the @ sign, so all three copies have to agree.
        // MaterialDefiningInputIndex is null, so no input index is named for the product.
        definition.Products = [new CatalogueItemRecipeProduct("medieval_door_shared_lockable_granary_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable granary door (@medieval_door_shared_lockable_granary_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // This is an empty array rather than null, so the recipe lists no fail products even
        // though its third phase has a botch text.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the heavy hall door recipe. It is identical to the granary door except for its
    /// texts, the product key medieval_door_shared_lockable_hall_door and a larger oak input.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableHeavyHallDoor()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Furniture and Containers/build lockable heavy hall door", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_door_shared_lockable_hall_door"}, ItemSeederOwnershipPolicy.SkipIfExists, CatalogueReadiness.NeedsRuntimeProofing, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build lockable heavy hall door";
        definition.Category = "Furniture and Containers";
        definition.Blurb = "build a lockable heavy hall door";
        definition.Action = "building a lockable heavy hall door";
        definition.ActiveCraftItemSdesc = "an in-progress lockable heavy hall door craft";
        definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The input is 40125 grams of oak, about 1.41 times the granary door's 28500 (40125 /
        // 28500 ≈ 1.408). The Compatibility text carries the same figure.
        definition.Inputs = [new CatalogueCommodityRecipeInput(40125.0, "oak", null, CatalogueCharacteristicMode.Base, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("40125 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }];
        definition.Products = [new CatalogueItemRecipeProduct("medieval_door_shared_lockable_hall_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable heavy hall door (@medieval_door_shared_lockable_hall_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the inn chamber door recipe, one of the two recipes here that take beech instead of
    /// oak. All other settings match the granary door.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableInnChamberDoor()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Furniture and Containers/build lockable inn chamber door", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_door_shared_lockable_inn_chamber_door"}, ItemSeederOwnershipPolicy.SkipIfExists, CatalogueReadiness.NeedsRuntimeProofing, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build lockable inn chamber door";
        definition.Category = "Furniture and Containers";
        definition.Blurb = "build a lockable inn chamber door";
        definition.Action = "building a lockable inn chamber door";
        definition.ActiveCraftItemSdesc = "an in-progress lockable inn chamber door craft";
        definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // At 21000 grams of beech this is the lightest input among the six. The millhouse door
        // below takes 29250 grams, which is 8250 more.
        definition.Inputs = [new CatalogueCommodityRecipeInput(21000.0, "beech", null, CatalogueCharacteristicMode.Base, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("21000 grams of beech", System.Array.Empty<string>()), QualityWeight = 1.0 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }];
        definition.Products = [new CatalogueItemRecipeProduct("medieval_door_shared_lockable_inn_chamber_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable inn chamber door (@medieval_door_shared_lockable_inn_chamber_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the iron-bound door recipe. Its metadata key and texts spell iron-bound with a
    /// hyphen, but the item key uses ironbound without one, so a text search for one spelling
    /// misses the other.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableIronBoundDoor()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Furniture and Containers/build lockable iron-bound door", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_door_shared_lockable_ironbound_door"}, ItemSeederOwnershipPolicy.SkipIfExists, CatalogueReadiness.NeedsRuntimeProofing, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build lockable iron-bound door";
        definition.Category = "Furniture and Containers";
        definition.Blurb = "build a lockable iron-bound door";
        definition.Action = "building a lockable iron-bound door";
        definition.ActiveCraftItemSdesc = "an in-progress lockable iron-bound door craft";
        definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The input is 45375 grams of oak, 5250 more than the heavy hall door's 40125. Oak is the
        // only input, as in the other oak recipes.
        definition.Inputs = [new CatalogueCommodityRecipeInput(45375.0, "oak", null, CatalogueCharacteristicMode.Base, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("45375 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }];
        definition.Products = [new CatalogueItemRecipeProduct("medieval_door_shared_lockable_ironbound_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable iron-bound door (@medieval_door_shared_lockable_ironbound_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the millhouse door recipe. Its texts say millhouse but the product key ends in
    /// mill_door, so the item key cannot be built from the recipe name.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockableMillhouseDoor()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Furniture and Containers/build lockable millhouse door", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_door_shared_lockable_mill_door"}, ItemSeederOwnershipPolicy.SkipIfExists, CatalogueReadiness.NeedsRuntimeProofing, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build lockable millhouse door";
        definition.Category = "Furniture and Containers";
        definition.Blurb = "build a lockable millhouse door";
        definition.Action = "building a lockable millhouse door";
        definition.ActiveCraftItemSdesc = "an in-progress lockable millhouse door craft";
        definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The input is 29250 grams of beech, the second of the two beech recipes, which is about
        // 1.39 times the inn chamber door's 21000.
        definition.Inputs = [new CatalogueCommodityRecipeInput(29250.0, "beech", null, CatalogueCharacteristicMode.Base, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("29250 grams of beech", System.Array.Empty<string>()), QualityWeight = 1.0 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }];
        definition.Products = [new CatalogueItemRecipeProduct("medieval_door_shared_lockable_mill_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable millhouse door (@medieval_door_shared_lockable_mill_door)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Returns the palisade gate recipe. Only its Name and metadata key carry the "pattern 2"
    /// suffix; Blurb, Action, the in-progress description, the item key and the Compatibility text
    /// all omit it.
    /// </summary>
    public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockablePalisadeGatePattern2()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Furniture and Containers/build lockable palisade gate pattern 2", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_door_shared_lockable_palisade_gate"}, ItemSeederOwnershipPolicy.SkipIfExists, CatalogueReadiness.NeedsRuntimeProofing, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
        definition.RequiredAnyEra = new[]{"medieval"};
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "build lockable palisade gate pattern 2";
        definition.Category = "Furniture and Containers";
        definition.Blurb = "build a lockable palisade gate";
        definition.Action = "building a lockable palisade gate";
        definition.ActiveCraftItemSdesc = "an in-progress lockable palisade gate craft";
        definition.Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The input is 57000 grams of oak, the heaviest among the six and exactly twice the
        // granary door's 28500.
        definition.Inputs = [new CatalogueCommodityRecipeInput(57000.0, "oak", null, CatalogueCharacteristicMode.Base, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("57000 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }];
        definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }];
        // The product key has no pattern suffix, so it names the same item that the metadata
        // dependency lists, whatever the recipe itself is called.
        definition.Products = [new CatalogueItemRecipeProduct("medieval_door_shared_lockable_palisade_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable palisade gate (@medieval_door_shared_lockable_palisade_gate)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
