/*
 * Defines five door and gate craft recipes as catalogue entries. Each is a static method that
 * builds a new CatalogueRecipeDefinition from a single object initializer. All five follow one
 * template: crafts metadata with three eras, a medieval-only era requirement, the same carpentry
 * gate, normal difficulty with a pass threshold, three timed phases, one commodity input, one held
 * Hammer tool and one item product with no fail products. They differ only in their names and
 * texts, the commodity and its gram weight, and the item key they produce. The methods share no
 * state, so they can be called in any order and as often as needed, and each call returns its own
 * instance.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
/// <summary>
/// Builds the harbourside warehouse gate recipe from 54000 grams of oak, which is 54 kg. The same
/// item key appears in three places: after "item:" in the metadata, as the product key, and after
/// "@" in the product's projection text. Renaming the product means changing all three. Likewise,
/// the gram figure is written both as the input amount and in the input's projection text, so the
/// two must be edited together. The phase durations add up to 30 + 45 + 45 = 120 in the phase time
/// unit. FailPhase = 3 points at the last phase, which is the only phase whose second text carries
/// the botch wording.
/// </summary>
public static CatalogueRecipeDefinition FurnitureAndContainersBuildHarboursideWarehouseGate() =>
		new()
		{
			Metadata = new CatalogueMetadata("Furniture and Containers/build harbourside warehouse gate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_mediterranean_warehouse_gate"], ItemSeederOwnershipPolicy.StandardMudOnly, CatalogueReadiness.PersistCommitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "build harbourside warehouse gate", Category = "Furniture and Containers", Blurb = "build a harbourside warehouse gate", Action = "building a harbourside warehouse gate",
			ActiveCraftItemSdesc = "an in-progress harbourside warehouse gate craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10, Trait = null, AppearProg = null,
			CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
				],
			Inputs = [new CatalogueCommodityRecipeInput(54000, "oak", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("54000 grams of oak", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_door_mediterranean_warehouse_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a harbourside warehouse gate (@medieval_door_mediterranean_warehouse_gate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};

/// <summary>
/// Builds the pine boathouse door recipe using the same phases, tool, gate and check settings as
/// the warehouse gate. The input is 40500 grams of pine, which is exactly three quarters of the
/// gate's 54000 grams of oak (0.75 × 54000 = 40500). The first two phases pass the same sentence
/// for both texts, so a failure there gives no separate wording. Only the third phase has distinct
/// failure text, matching FailPhase = 3. FailProducts is empty, so a failed craft yields no item.
/// The product quantity of 1 must stay in step with the "1x" at the start of its projection text.
/// </summary>
public static CatalogueRecipeDefinition FurnitureAndContainersBuildPineBoathouseDoor() =>
		new()
		{
			Metadata = new CatalogueMetadata("Furniture and Containers/build pine boathouse door", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_northern_north_sea_northern_boathouse_door"], ItemSeederOwnershipPolicy.StandardMudOnly, CatalogueReadiness.PersistCommitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "build pine boathouse door", Category = "Furniture and Containers", Blurb = "build a pine boathouse door", Action = "building a pine boathouse door",
			ActiveCraftItemSdesc = "an in-progress pine boathouse door craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10, Trait = null, AppearProg = null,
			CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
				],
			Inputs = [new CatalogueCommodityRecipeInput(40500, "pine", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("40500 grams of pine", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_door_northern_north_sea_northern_boathouse_door", 1, null) { Compatibility = new CatalogueImportProjection("1x a pine boathouse door (@medieval_door_northern_north_sea_northern_boathouse_door)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};

/// <summary>
/// Builds the forge-yard iron grate recipe from 42000 grams of wrought iron. It takes the same
/// Hammer tool, held, as the wooden recipes. MaterialDefiningInputIndex is null here, as in every
/// recipe in this set, so this definition ties the product's material to no input index. The
/// commodity name is a plain string that must match an existing commodity material, with "wrought
/// iron" written with its space. Since QualityWeight is 1.0 on both the single input and the single
/// tool, each carries equal weight wherever the catalogue combines them.
/// </summary>
public static CatalogueRecipeDefinition FurnitureAndContainersBuildForgeYardIronGrate() =>
		new()
		{
			Metadata = new CatalogueMetadata("Furniture and Containers/build forge-yard iron grate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_northern_north_sea_northern_forge_grate"], ItemSeederOwnershipPolicy.StandardMudOnly, CatalogueReadiness.PersistCommitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "build forge-yard iron grate", Category = "Furniture and Containers", Blurb = "build a forge-yard iron grate", Action = "building a forge-yard iron grate",
			ActiveCraftItemSdesc = "an in-progress forge-yard iron grate craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10, Trait = null, AppearProg = null,
			CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
				],
			Inputs = [new CatalogueCommodityRecipeInput(42000, "wrought iron", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("42000 grams of wrought iron", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_door_northern_north_sea_northern_forge_grate", 1, null) { Compatibility = new CatalogueImportProjection("1x a forge-yard iron grate (@medieval_door_northern_north_sea_northern_forge_grate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};

/// <summary>
/// Builds the heavy fur door flap recipe. At 3900 grams of fur, its input is by far the lightest in
/// the set: 3.9 kg, against 40.5 to 63 kg for the other four. Every other setting matches the
/// shared template, including the carpentry gate, the Hammer tool, five free checks and no
/// interruption. A change to the shared phase texts therefore has to be copied into this method as
/// well. Each method repeats the three CatalogueRecipePhase lines in full rather than referencing
/// them from one place.
/// </summary>
public static CatalogueRecipeDefinition FurnitureAndContainersBuildHeavyFurDoorFlap() =>
		new()
		{
			Metadata = new CatalogueMetadata("Furniture and Containers/build heavy fur door flap", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_northern_north_sea_northern_fur_door_flap"], ItemSeederOwnershipPolicy.StandardMudOnly, CatalogueReadiness.PersistCommitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "build heavy fur door flap", Category = "Furniture and Containers", Blurb = "build a heavy fur door flap", Action = "building a heavy fur door flap",
			ActiveCraftItemSdesc = "an in-progress heavy fur door flap craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10, Trait = null, AppearProg = null,
			CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
				],
			Inputs = [new CatalogueCommodityRecipeInput(3900, "fur", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("3900 grams of fur", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_door_northern_north_sea_northern_fur_door_flap", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy fur door flap (@medieval_door_northern_north_sea_northern_fur_door_flap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};

/// <summary>
/// Builds the lockable palisade gate recipe, the heaviest in the set at 63000 grams of oak. That is
/// 9000 grams more than the warehouse gate, a ratio of 63000 / 54000 = 7/6. Its metadata marks it
/// PersistCommitted with the StandardMudOnly ownership policy, like the other four. The empty list
/// at the end of the CatalogueMetadata arguments and the empty lists passed to each projection and
/// input are also the same throughout the set. Interruptable = false means a started craft of this
/// gate runs through all three phases once it begins.
/// </summary>
public static CatalogueRecipeDefinition FurnitureAndContainersBuildLockablePalisadeGate() =>
		new()
		{
			Metadata = new CatalogueMetadata("Furniture and Containers/build lockable palisade gate", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_door_northern_north_sea_northern_lockable_palisade_gate"], ItemSeederOwnershipPolicy.StandardMudOnly, CatalogueReadiness.PersistCommitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "build lockable palisade gate", Category = "Furniture and Containers", Blurb = "build a lockable palisade gate", Action = "building a lockable palisade gate",
			ActiveCraftItemSdesc = "an in-progress lockable palisade gate craft",
			Gate = CatalogueRecipeGates.MedievalFurnitureAndContainerCraftingCarpentry10, Trait = null, AppearProg = null,
			CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
			Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
			Phases = [
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
				],
			Inputs = [new CatalogueCommodityRecipeInput(63000, "oak", null, CatalogueCharacteristicMode.Allow, []) { Compatibility = new CatalogueImportProjection("63000 grams of oak", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("medieval_door_northern_north_sea_northern_lockable_palisade_gate", 1, null) { Compatibility = new CatalogueImportProjection("1x a lockable palisade gate (@medieval_door_northern_north_sea_northern_lockable_palisade_gate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
}
