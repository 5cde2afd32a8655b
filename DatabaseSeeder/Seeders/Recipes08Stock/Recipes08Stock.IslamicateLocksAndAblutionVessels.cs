/*
 * Builds six catalogue craft recipes for a medieval residual-stock set: an iron-buckled leather
 * belt, an iron cloak pin, a brass lock, a brass latch, a ceramic basin and a brass ewer. Each
 * public static method creates a new CatalogueRecipeDefinition, sets every property in turn and
 * returns it. Every call therefore produces an independent object, and no state is shared between
 * the methods. All six follow one template, with the same metadata shape, gate, check settings,
 * three-phase timing and held Hammer tool. They differ only in their names, the single commodity
 * input and its weight, and the product reference.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
	/// <summary>
	/// Returns a recipe that turns 180 grams of leather into one iron-buckled leather belt while a
	/// Hammer-tagged item is held.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareIronBuckledLeatherBelt()
	{
		var definition = new CatalogueRecipeDefinition();
		// The catalogue key joins category and name with a slash, giving "Residual Stock/prepare
		// iron-buckled leather belt". The item entry is "item:" followed by the same stable
		// reference the product below names, so if the product changes, both must change together.
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare iron-buckled leather belt", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_iron_buckled_leather_belt"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
		// Only the medieval era is required here, although the metadata tags above also list early
		// modern and renaissance.
		definition.RequiredAnyEra = ["medieval"];
		// Industrial capture, explicit stable references and authored-text preservation are all
		// off, and quality policy version 1 applies. The other five recipes set the same four
		// values.
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare iron-buckled leather belt";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare an iron-buckled leather belt";
		definition.Action = "prepareing an iron-buckled leather belt";
		definition.ActiveCraftItemSdesc = "an in-progress iron-buckled leather belt craft";
		// All six recipes point at this same gate member, so giving one item a different gate
		// means editing only that method's assignment.
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// Trait and every prog hook are left null, so this definition attaches no prog for
		// appearance, use, refusal text, start, finish or cancel.
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Normal difficulty, a MinorPass threshold and five free checks form the check profile
		// that every recipe in this set shares.
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		// FailPhase 3 refers to the last of the three phases below. That is the only phase whose
		// two texts differ: its second text describes botching the finishing work and spoiling the
		// assembly.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Phase durations are 30, 45 and 45, for 120 in total, and each phase uses
		// ExertionLevel.Stasis with a 0.0 final argument. The first two phases repeat identical
		// text in both positions, so only the third phase shows different wording depending on the
		// outcome.
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		// The single commodity input is 180.0 of leather with an empty characteristic list. The
		// Compatibility text restates it as "180 grams of leather", so the number in that text
		// must be edited along with the double.
		definition.Inputs = [new CatalogueCommodityRecipeInput(180.0, "leather", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("180 grams of leather", []), QualityWeight = 1.0 }];
		// The tool is matched by the Hammer tag and must be held. UseToolDuration is true, and its
		// QualityWeight of 1.0 equals the input's weight.
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
		// Exactly one item is produced, named by the stable reference
		// medieval_iron_buckled_leather_belt. The "@" form in the Compatibility text and the
		// metadata's "item:" entry repeat that reference. MaterialDefiningInputIndex is null, so
		// no input is marked as setting the product's material.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_iron_buckled_leather_belt", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron-buckled leather belt (@medieval_iron_buckled_leather_belt)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		// FailProducts is empty, so as defined here a failed craft yields no item.
		definition.FailProducts = [];
		// The object was created inside this call, so each caller gets its own instance and can
		// change it without affecting later calls.
		return definition;
	}

	/// <summary>
	/// Same template as the belt recipe, with wrought iron as the only input and one iron cloak pin
	/// as the output.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareIronCloakPin()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare iron cloak pin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_iron_cloak_pin"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare iron cloak pin";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare an iron cloak pin";
		definition.Action = "prepareing an iron cloak pin";
		definition.ActiveCraftItemSdesc = "an in-progress iron cloak pin craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		// At 34 grams this is the smallest input in the set; the belt's 180 grams of leather is
		// more than five times as much.
		definition.Inputs = [new CatalogueCommodityRecipeInput(34.0, "wrought iron", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("34 grams of wrought iron", []), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
		// The product reference medieval_iron_cloak_pin must match the "item:" entry in this
		// method's metadata.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_iron_cloak_pin", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron cloak pin (@medieval_iron_cloak_pin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Brass lock recipe, taking 645 grams of brass for one lock. Its stable reference,
	/// medieval_islamicate_brass_scrollwork_lock, does not contain the word "warded" from the
	/// display name, so searches should use the reference rather than the name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassScrollworkWardedLock()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare brass scrollwork warded lock", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_islamicate_brass_scrollwork_lock"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare brass scrollwork warded lock";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a brass scrollwork warded lock";
		definition.Action = "prepareing a brass scrollwork warded lock";
		definition.ActiveCraftItemSdesc = "an in-progress brass scrollwork warded lock craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		// Among the three brass recipes here, the lock's 645 grams sits between the latch at 488
		// and the ewer at 1125. Together they draw 645 + 488 + 1125 = 2258 grams of brass.
		definition.Inputs = [new CatalogueCommodityRecipeInput(645.0, "brass", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("645 grams of brass", []), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
		definition.Products = [new CatalogueItemRecipeProduct("medieval_islamicate_brass_scrollwork_lock", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass scrollwork warded lock (@medieval_islamicate_brass_scrollwork_lock)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Brass latch recipe: 488 grams of brass yields one latch. Its reference,
	/// medieval_islamicate_courtyard_latch, leaves out the word "brass" that appears in the name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassCourtyardLatch()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare brass courtyard latch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_islamicate_courtyard_latch"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare brass courtyard latch";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a brass courtyard latch";
		definition.Action = "prepareing a brass courtyard latch";
		definition.ActiveCraftItemSdesc = "an in-progress brass courtyard latch craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		definition.Inputs = [new CatalogueCommodityRecipeInput(488.0, "brass", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("488 grams of brass", []), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
		// The Compatibility text shows the product as "1x" plus the display phrase and the "@"
		// reference; the count 1 in the constructor is what it restates.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_islamicate_courtyard_latch", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass courtyard latch (@medieval_islamicate_courtyard_latch)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Ceramic basin recipe with the same phases, gate and Hammer tool as the rest; only the
	/// ceramic input and the basin product differ.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareCeramicAblutionBasin()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare ceramic ablution basin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_islamic_ablution_basin"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare ceramic ablution basin";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a ceramic ablution basin";
		definition.Action = "prepareing a ceramic ablution basin";
		definition.ActiveCraftItemSdesc = "an in-progress ceramic ablution basin craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		// 4650 grams is the heaviest input in the set: about 4.1 times the ewer's 1125 grams, and
		// over twenty-five times the belt's 180.
		definition.Inputs = [new CatalogueCommodityRecipeInput(4650.0, "ceramic", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("4650 grams of ceramic", []), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
		definition.Products = [new CatalogueItemRecipeProduct("medieval_islamic_ablution_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a ceramic ablution basin (@medieval_islamic_ablution_basin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		return definition;
	}

	/// <summary>
	/// Brass ablution ewer recipe, taking 1125 grams of brass for one ewer, the largest brass
	/// quantity among these recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassAblutionEwer()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Residual Stock/prepare brass ablution ewer", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_islamic_ablution_ewer"], ItemSeederOwnershipPolicy.SingleOwner, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
		definition.RequiredAnyEra = ["medieval"];
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "prepare brass ablution ewer";
		definition.Category = "Residual Stock";
		definition.Blurb = "prepare a brass ablution ewer";
		definition.Action = "prepareing a brass ablution ewer";
		definition.ActiveCraftItemSdesc = "an in-progress brass ablution ewer craft";
		definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = Difficulty.Normal;
		definition.Threshold = Outcome.MinorPass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)];
		definition.Inputs = [new CatalogueCommodityRecipeInput(1125.0, "brass", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("1125 grams of brass", []), QualityWeight = 1.0 }];
		definition.Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
		// The ewer and basin references use the medieval_islamic_ prefix, while the lock and latch
		// use medieval_islamicate_. Each string must exactly match the item it names, so copy it
		// rather than retyping it.
		definition.Products = [new CatalogueItemRecipeProduct("medieval_islamic_ablution_ewer", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass ablution ewer (@medieval_islamic_ablution_ewer)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
		definition.FailProducts = [];
		return definition;
	}
}
