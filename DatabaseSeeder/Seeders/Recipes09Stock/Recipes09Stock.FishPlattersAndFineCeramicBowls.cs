
/*
 * Builds six catalogue recipe definitions, each turning a single weighed commodity into one
 * medieval tableware item. Each recipe has its own static factory that allocates a fresh
 * CatalogueRecipeDefinition, sets every property and returns it. The methods share no fields and
 * read no state, so they can be called in any order and any number of times, and each call yields
 * an independent object. All six use the same gate, difficulty, three-phase script and held Hammer
 * tool. They differ only in names and texts, the input commodity and its gram weight, and the
 * product key.
 */
namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes09Stock
	{
		// ResidualStock.PrepareEarthenwareWashBasin
		public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareWashBasin()
		{
			// A new definition is created on every call, so a caller may change the returned
			// object without affecting what later calls return.
			var definition = new CatalogueRecipeDefinition();
			// The metadata name is Category and Name joined by a slash. The item reference repeats
			// the product key set in Products below, so renaming one side without the other leaves
			// them out of step.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware wash basin", "crafts",["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_earthenware_wash_basin"], ItemSeederOwnershipPolicy.Obsolete, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			// Only medieval is listed here, although the metadata tags above also name earlymodern
			// and renaissance.
			definition.RequiredAnyEra = ["medieval"];
			// These four policy values are written out explicitly, and they are identical in every
			// definition in this file.
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			// Name must stay equal to the text after the slash in the metadata name. Blurb, Action
			// and ActiveCraftItemSdesc are further phrasings of the same item.
			definition.Name = "prepare earthenware wash basin";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare an earthenware wash basin";
			definition.Action = "prepareing an earthenware wash basin";
			definition.ActiveCraftItemSdesc = "an in-progress earthenware wash basin craft";
			// The same gate is used by all six recipes in this file.
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
			// The trait and all six prog slots are left null, so this recipe configures no
			// scripted appearance or usability checks and no start, finish or cancel hooks.
			definition.Trait = null;
			definition.AppearProg = null;
			definition.CanUseProg = null;
			definition.WhyCannotUseProg = null;
			definition.OnStartProg = null;
			definition.OnFinishProg = null;
			definition.OnCancelProg = null;
			// Normal difficulty with a MinorPass threshold and five free checks; every recipe here
			// uses these three values unchanged.
			definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
			definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
			definition.FreeChecks = 5;
			// FailPhase 3 matches the third and last entry of Phases, which is the only phase
			// whose failure echo differs from its success echo. If phases are added or removed,
			// this number must be kept in step with the list.
			definition.FailPhase = 3;
			// Interruptable is set to false for every recipe in this file.
			definition.Interruptable = false;
			// Three phases of 30, 45 and 45, for 120 in total, each at Stasis exertion with a
			// final argument of 0.0. In the first two phases the success and failure echoes are
			// identical; only the finishing phase switches to a botch line. The echoes use $0, $t1
			// and $p1 tokens with verb|verbs pairs, and this recipe lists exactly one tool and one
			// product.
			definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
			// A single commodity input: 3900 grams of earthenware in AuthoredMaterial mode with an
			// empty trailing list. The compatibility text restates the weight and material, so
			// changing 3900.0 also means changing "3900 grams". Its QualityWeight of 1.0 equals
			// the tool's.
			definition.Inputs = [new CatalogueCommodityRecipeInput(3900.0, "earthenware", null, CatalogueCharacteristicMode.AuthoredMaterial, []) { Compatibility = new CatalogueImportProjection("3900 grams of earthenware", []), QualityWeight = 1.0 }];
			// The only tool is any item carrying the Hammer tag, required in the Held state, with
			// UseToolDuration set to true.
			definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
			// One wash basin is produced, keyed by the same string used in the metadata item
			// reference and repeated after the @ in the compatibility text.
			// MaterialDefiningInputIndex is null, so no input is named as setting the product's
			// material.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_tableware_earthenware_wash_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x an earthenware wash basin (@medieval_tableware_earthenware_wash_basin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
			// The fail-product list is empty, and the only product is marked IsFailProduct false.
			definition.FailProducts = [];
			return definition;
		}

		// ResidualStock.PrepareEwerStandingTray
		public static CatalogueRecipeDefinition ResidualStockPrepareEwerStandingTray()
		{
			var definition = new CatalogueRecipeDefinition();
			// Same layout as the wash basin recipe. The metadata name, item reference and product
			// key change here to the ewer standing tray.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare ewer standing tray", "crafts",["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_ewer_tray"], ItemSeederOwnershipPolicy.Obsolete, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare ewer standing tray";
			definition.Category = "Residual Stock";
			// The ewer texts use the article "an", while the later recipes use "a".
			definition.Blurb = "prepare an ewer standing tray";
			definition.Action = "prepareing an ewer standing tray";
			definition.ActiveCraftItemSdesc = "an in-progress ewer standing tray craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
			// The input changes to 675 grams of brass, with the compatibility text kept equal to
			// that weight and material.
			definition.Inputs = [new CatalogueCommodityRecipeInput(675.0, "brass", null, CatalogueCharacteristicMode.AuthoredMaterial, []) { Compatibility = new CatalogueImportProjection("675 grams of brass", []), QualityWeight = 1.0 }];
			definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
			// One ewer standing tray is produced. Its key medieval_tableware_ewer_tray matches the
			// metadata reference, not the longer display name.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_tableware_ewer_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x an ewer standing tray (@medieval_tableware_ewer_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
			definition.FailProducts = [];
			return definition;
		}

		// ResidualStock.PrepareFineCeramicBowl
		public static CatalogueRecipeDefinition ResidualStockPrepareFineCeramicBowl()
		{
			var definition = new CatalogueRecipeDefinition();
			// The metadata and product key both use medieval_tableware_fine_ceramic_bowl; all
			// other settings match the recipes above.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare fine ceramic bowl", "crafts",["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_fine_ceramic_bowl"], ItemSeederOwnershipPolicy.Obsolete, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare fine ceramic bowl";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a fine ceramic bowl";
			definition.Action = "prepareing a fine ceramic bowl";
			definition.ActiveCraftItemSdesc = "an in-progress fine ceramic bowl craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
			// 480 grams of ceramic is the only commodity in this file named ceramic; the
			// compatibility text states the same 480 grams.
			definition.Inputs = [new CatalogueCommodityRecipeInput(480.0, "ceramic", null, CatalogueCharacteristicMode.AuthoredMaterial, []) { Compatibility = new CatalogueImportProjection("480 grams of ceramic", []), QualityWeight = 1.0 }];
			definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
			// One fine ceramic bowl is produced, with no fail products and no material-defining
			// input.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_tableware_fine_ceramic_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine ceramic bowl (@medieval_tableware_fine_ceramic_bowl)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
			definition.FailProducts = [];
			return definition;
		}

		// ResidualStock.PrepareFineCourtCup
		public static CatalogueRecipeDefinition ResidualStockPrepareFineCourtCup()
		{
			var definition = new CatalogueRecipeDefinition();
			// The fine court cup follows the same pattern, with its own metadata name and item
			// reference.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare fine court cup", "crafts",["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_fine_court_cup"], ItemSeederOwnershipPolicy.Obsolete, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare fine court cup";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a fine court cup";
			definition.Action = "prepareing a fine court cup";
			definition.ActiveCraftItemSdesc = "an in-progress fine court cup craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
			// 270 grams of gold is the smallest input weight among the six recipes, against 3900
			// grams for the wash basin. The compatibility text repeats the 270.
			definition.Inputs = [new CatalogueCommodityRecipeInput(270.0, "gold", null, CatalogueCharacteristicMode.AuthoredMaterial, []) { Compatibility = new CatalogueImportProjection("270 grams of gold", []), QualityWeight = 1.0 }];
			definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
			// One fine court cup is produced under the key medieval_tableware_fine_court_cup,
			// which also appears in the metadata reference and compatibility text.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_tableware_fine_court_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine court cup (@medieval_tableware_fine_court_cup)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
			definition.FailProducts = [];
			return definition;
		}

		// ResidualStock.PrepareLongFishPlatter
		public static CatalogueRecipeDefinition ResidualStockPrepareLongFishPlatter()
		{
			var definition = new CatalogueRecipeDefinition();
			// The item reference here is medieval_tableware_fish_platter, without the word "long"
			// that appears in Name, so the key cannot be derived from the name.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare long fish platter", "crafts",["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_fish_platter"], ItemSeederOwnershipPolicy.Obsolete, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			// Name, Blurb, Action and ActiveCraftItemSdesc all say "long fish platter", while the
			// product key omits "long".
			definition.Name = "prepare long fish platter";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a long fish platter";
			definition.Action = "prepareing a long fish platter";
			definition.ActiveCraftItemSdesc = "an in-progress long fish platter craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
			// 1350 grams of earthenware, the second of three earthenware recipes; the
			// compatibility string states the same 1350 grams.
			definition.Inputs = [new CatalogueCommodityRecipeInput(1350.0, "earthenware", null, CatalogueCharacteristicMode.AuthoredMaterial, []) { Compatibility = new CatalogueImportProjection("1350 grams of earthenware", []), QualityWeight = 1.0 }];
			definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
			// The product key matches the metadata reference medieval_tableware_fish_platter. The
			// compatibility text pairs that key with the display text "a long fish platter".
			definition.Products = [new CatalogueItemRecipeProduct("medieval_tableware_fish_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a long fish platter (@medieval_tableware_fish_platter)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
			definition.FailProducts = [];
			return definition;
		}

		// ResidualStock.PrepareFlatFishPlate
		public static CatalogueRecipeDefinition ResidualStockPrepareFlatFishPlate()
		{
			var definition = new CatalogueRecipeDefinition();
			// The last recipe in the file, for the flat fish plate, with its name and item
			// reference changed accordingly.
			definition.Metadata = new CatalogueMetadata("Residual Stock/prepare flat fish plate", "crafts",["earlymodern", "medieval", "renaissance"], ["item:medieval_tableware_flat_fish_plate"], ItemSeederOwnershipPolicy.Obsolete, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []);
			definition.RequiredAnyEra = ["medieval"];
			definition.IndustrialCaptureOnly = false;
			definition.UseExplicitStableReference = false;
			definition.PreserveAuthoredText = false;
			definition.QualityPolicyVersion = 1;
			definition.Name = "prepare flat fish plate";
			definition.Category = "Residual Stock";
			definition.Blurb = "prepare a flat fish plate";
			definition.Action = "prepareing a flat fish plate";
			definition.ActiveCraftItemSdesc = "an in-progress flat fish plate craft";
			definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
			definition.Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)];
			// 540 grams of earthenware. Across the three earthenware recipes the weights are 3900
			// for the wash basin, 1350 for the long platter and 540 for this plate.
			definition.Inputs = [new CatalogueCommodityRecipeInput(540.0, "earthenware", null, CatalogueCharacteristicMode.AuthoredMaterial, []) { Compatibility = new CatalogueImportProjection("540 grams of earthenware", []), QualityWeight = 1.0 }];
			definition.Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }];
			// One flat fish plate is produced, keyed to match the metadata item reference above.
			definition.Products = [new CatalogueItemRecipeProduct("medieval_tableware_flat_fish_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x a flat fish plate (@medieval_tableware_flat_fish_plate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
			definition.FailProducts = [];
			// The fully populated definition is returned; nothing else keeps a reference to it.
			return definition;
		}
	}
}
