/*
 * Builds catalogue-only craft recipe definitions for six brass tableware items, one static factory
 * method per item, each returning a newly filled CatalogueRecipeDefinition. All six follow one
 * template: the same era tags, era requirement, gate, difficulty, three echo phases and single
 * held Hammer tool. They differ only in their name strings, the brass mass consumed and the item
 * key produced. The methods share no state and can be called in any order, because each call
 * allocates its own definition and arrays.
 */
namespace DatabaseSeeder.Seeders;
// Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893
// Medieval residual-stock catalogue-only craft pack.

/// <summary>Generated catalogueonly craft packs.</summary>
public static partial class Recipes09Stock
{
	/// <summary>
	/// Recipe for a table ewer: consumes 975 grams of brass and yields one
	/// medieval_tableware_brass_ewer. The notes on shared fields in this method hold equally for
	/// the five methods that follow, since only names, masses and item keys differ.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassTableEwer()
	{
		// A fresh definition is built on every call, so a caller may adjust the returned object
		// without affecting later calls or the other recipes.
		var def = new CatalogueRecipeDefinition();
		// The first argument is Category and Name joined by a slash ("Residual Stock" + "/" +
		// "prepare brass table ewer"). The "item:" entry repeats the key the product below
		// creates, so renaming the item means editing both places. The three era tags here are a
		// separate list from RequiredAnyEra on the next line.
		def.Metadata = new CatalogueMetadata("Residual Stock/prepare brass table ewer", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_tableware_brass_ewer"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		// Only "medieval" is required, even though the metadata above carries three era tags;
		// changing one list does not change the other.
		def.RequiredAnyEra = new[] {"medieval"};
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare brass table ewer";
		def.Category = "Residual Stock";
		def.Blurb = "prepare a brass table ewer";
		def.Action = "prepareing a brass table ewer";
		def.ActiveCraftItemSdesc = "an in-progress brass table ewer craft";
		// All six recipes in this class point at this same gate constant, so editing the constant
		// changes the gating of every one of them at once.
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		// The trait and all six prog hooks are null. No trait is set and no prog is attached for
		// visibility, usability, the refusal message, or start, finish and cancel events.
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		// Normal difficulty with a MinorPass threshold, five free checks and FailPhase 3 are
		// identical in all six recipes. Changing them for one item leaves the rest as they are.
		def.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		def.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		def.FreeChecks = 5;
		// The phase list below has three entries, and only the third has a second echo that
		// differs from its first (the botch line). That is the phase this value lines up with.
		def.FailPhase = 3;
		// Interruptable is false here and in every other recipe in the class.
		def.Interruptable = false;
		// Phase durations are 30, 45 and 45, for 120 in total. Each phase carries two echo
		// strings, and pairs such as inspect|inspects supply both verb forms. In the first two
		// phases both strings are the same, so the message does not depend on outcome until the
		// final phase, which switches to the spoiled-assembly text.
		def.Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// The only input is brass measured by mass. The 975.0 passed to the constructor and the
		// "975 grams" in the Compatibility text are separate literals and must be kept in step by
		// hand. The empty requirement array sets no characteristic requirements on the brass.
		def.Inputs = new[] {
		new CatalogueCommodityRecipeInput(975.0, "brass", null, CatalogueCharacteristicMode.Primary, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("975 grams of brass", new string[0]), QualityWeight = 1.0}};
		// The only tool is any item tagged Hammer, which must be Held. UseToolDuration is true,
		// and the tool's QualityWeight matches the input's 1.0.
		def.Tools = new[] {
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true}};
		// Exactly one item is produced, keyed by the same string used in the metadata's "item:"
		// entry. MaterialDefiningInputIndex is null, so no input index is named as defining the
		// product's material.
		def.Products = new[] {
		new CatalogueItemRecipeProduct("medieval_tableware_brass_ewer", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass table ewer (@medieval_tableware_brass_ewer)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		// The empty array means no fail products are defined, so a failed craft has nothing listed
		// here to hand back.
		def.FailProducts = new CatalogueRecipeProduct[0];
		return def;
	}
	/// <summary>
	/// Recipe for a table flagon: same template as the ewer, consuming 1125 grams of brass and
	/// producing one medieval_tableware_brass_flagon.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassTableFlagon()
	{
		var def = new CatalogueRecipeDefinition();
		// Item key medieval_tableware_brass_flagon appears here and again in the product further
		// down; both must match.
		def.Metadata = new CatalogueMetadata("Residual Stock/prepare brass table flagon", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_tableware_brass_flagon"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		def.RequiredAnyEra = new[] {"medieval"};
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare brass table flagon";
		def.Category = "Residual Stock";
		def.Blurb = "prepare a brass table flagon";
		def.Action = "prepareing a brass table flagon";
		def.ActiveCraftItemSdesc = "an in-progress brass table flagon craft";
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		def.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// 1125 grams, 150 more than the ewer; the number in the Compatibility text must match the
		// constructor argument.
		def.Inputs = new[] {
		new CatalogueCommodityRecipeInput(1125.0, "brass", null, CatalogueCharacteristicMode.Primary, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1125 grams of brass", new string[0]), QualityWeight = 1.0}};
		def.Tools = new[] {
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true}};
		// One flagon with no material-defining input, following the same rule as the ewer.
		def.Products = new[] {
		new CatalogueItemRecipeProduct("medieval_tableware_brass_flagon", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass table flagon (@medieval_tableware_brass_flagon)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		def.FailProducts = new CatalogueRecipeProduct[0];
		return def;
	}
	/// <summary>
	/// Recipe for a table goblet: the same template again, consuming 375 grams of brass for one
	/// medieval_tableware_brass_goblet.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassTableGoblet()
	{
		var def = new CatalogueRecipeDefinition();
		// The metadata item key and the product key below both read
		// medieval_tableware_brass_goblet.
		def.Metadata = new CatalogueMetadata("Residual Stock/prepare brass table goblet", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_tableware_brass_goblet"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		def.RequiredAnyEra = new[] {"medieval"};
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare brass table goblet";
		def.Category = "Residual Stock";
		def.Blurb = "prepare a brass table goblet";
		def.Action = "prepareing a brass table goblet";
		def.ActiveCraftItemSdesc = "an in-progress brass table goblet craft";
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		def.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// 375 grams, the second-lightest input in the class; only the oil flask uses less.
		def.Inputs = new[] {
		new CatalogueCommodityRecipeInput(375.0, "brass", null, CatalogueCharacteristicMode.Primary, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("375 grams of brass", new string[0]), QualityWeight = 1.0}};
		def.Tools = new[] {
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true}};
		// Produces one goblet; FailProducts stays empty as in the other recipes.
		def.Products = new[] {
		new CatalogueItemRecipeProduct("medieval_tableware_brass_goblet", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass table goblet (@medieval_tableware_brass_goblet)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		def.FailProducts = new CatalogueRecipeProduct[0];
		return def;
	}
	/// <summary>
	/// Recipe for a hand basin: consumes 2250 grams of brass, the heaviest input in this class, and
	/// produces one medieval_tableware_brass_hand_basin.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassHandBasin()
	{
		var def = new CatalogueRecipeDefinition();
		// The item key ends in hand_basin, matching the product entry below.
		def.Metadata = new CatalogueMetadata("Residual Stock/prepare brass hand basin", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_tableware_brass_hand_basin"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		def.RequiredAnyEra = new[] {"medieval"};
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare brass hand basin";
		def.Category = "Residual Stock";
		def.Blurb = "prepare a brass hand basin";
		def.Action = "prepareing a brass hand basin";
		def.ActiveCraftItemSdesc = "an in-progress brass hand basin craft";
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		def.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// 2250 grams, twice the flagon's 1125. The constructor value and the Compatibility text
		// both need updating if the mass changes.
		def.Inputs = new[] {
		new CatalogueCommodityRecipeInput(2250.0, "brass", null, CatalogueCharacteristicMode.Primary, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("2250 grams of brass", new string[0]), QualityWeight = 1.0}};
		def.Tools = new[] {
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true}};
		// One hand basin, with the same null MaterialDefiningInputIndex as the rest.
		def.Products = new[] {
		new CatalogueItemRecipeProduct("medieval_tableware_brass_hand_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass hand basin (@medieval_tableware_brass_hand_basin)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		def.FailProducts = new CatalogueRecipeProduct[0];
		return def;
	}
	/// <summary>
	/// Recipe for an oil flask: consumes 225 grams of brass, the smallest amount here, and produces
	/// one medieval_tableware_brass_oil_flask.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassOilFlask()
	{
		var def = new CatalogueRecipeDefinition();
		// The item key includes oil_flask, matching the product entry below.
		def.Metadata = new CatalogueMetadata("Residual Stock/prepare brass oil flask", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_tableware_brass_oil_flask"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		def.RequiredAnyEra = new[] {"medieval"};
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare brass oil flask";
		def.Category = "Residual Stock";
		def.Blurb = "prepare a brass oil flask";
		def.Action = "prepareing a brass oil flask";
		def.ActiveCraftItemSdesc = "an in-progress brass oil flask craft";
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		def.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// 225 grams, a tenth of the hand basin's 2250.
		def.Inputs = new[] {
		new CatalogueCommodityRecipeInput(225.0, "brass", null, CatalogueCharacteristicMode.Primary, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("225 grams of brass", new string[0]), QualityWeight = 1.0}};
		def.Tools = new[] {
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true}};
		// One oil flask, no fail products, following the shared template.
		def.Products = new[] {
		new CatalogueItemRecipeProduct("medieval_tableware_brass_oil_flask", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass oil flask (@medieval_tableware_brass_oil_flask)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		def.FailProducts = new CatalogueRecipeProduct[0];
		return def;
	}
	/// <summary>
	/// Recipe for a water pitcher: consumes 1200 grams of brass for one item. The item key is
	/// medieval_tableware_brass_pitcher, without "water", even though the method and recipe names
	/// include it.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBrassWaterPitcher()
	{
		var def = new CatalogueRecipeDefinition();
		// The "item:" entry uses medieval_tableware_brass_pitcher, so a search for "water" in item
		// keys will not find this recipe's product.
		def.Metadata = new CatalogueMetadata("Residual Stock/prepare brass water pitcher", "crafts", new[] {"earlymodern", "medieval", "renaissance"}, new[] {"item:medieval_tableware_brass_pitcher"}, ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
		def.RequiredAnyEra = new[] {"medieval"};
		def.IndustrialCaptureOnly = false;
		def.UseExplicitStableReference = false;
		def.PreserveAuthoredText = false;
		def.QualityPolicyVersion = 1;
		def.Name = "prepare brass water pitcher";
		def.Category = "Residual Stock";
		def.Blurb = "prepare a brass water pitcher";
		def.Action = "prepareing a brass water pitcher";
		def.ActiveCraftItemSdesc = "an in-progress brass water pitcher craft";
		def.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
		def.Trait = null;
		def.AppearProg = null;
		def.CanUseProg = null;
		def.WhyCannotUseProg = null;
		def.OnStartProg = null;
		def.OnFinishProg = null;
		def.OnCancelProg = null;
		def.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		def.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
		def.FreeChecks = 5;
		def.FailPhase = 3;
		def.Interruptable = false;
		def.Phases = new[] {
			new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
		};
		// 1200 grams, slightly more than the flagon's 1125. The Compatibility text repeats the
		// same figure.
		def.Inputs = new[] {
		new CatalogueCommodityRecipeInput(1200.0, "brass", null, CatalogueCharacteristicMode.Primary, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1200 grams of brass", new string[0]), QualityWeight = 1.0}};
		def.Tools = new[] {
		new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true}};
		// The product key matches the metadata key above; both lack "water".
		def.Products = new[] {
		new CatalogueItemRecipeProduct("medieval_tableware_brass_pitcher", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass water pitcher (@medieval_tableware_brass_pitcher)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null}};
		def.FailProducts = new CatalogueRecipeProduct[0];
		// Returns the new definition; nothing is cached, so each call repeats all of the
		// allocation above.
		return def;
	}
}
