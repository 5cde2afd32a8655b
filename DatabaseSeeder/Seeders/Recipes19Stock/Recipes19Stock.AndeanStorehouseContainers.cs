/*
 * Builds five catalogue crafting recipes for Renaissance-era storehouse containers: two wicker
 * pieces made under the labouring gate, and three wooden chests and caskets made under the
 * carpentry gate. Each static method creates a new CatalogueRecipeDefinition, fills every field in
 * the same order, and returns it. The methods share no state, so they can be called in any order
 * and any number of times. Within each recipe, the Metadata item reference, the Products stable
 * reference and the phase echo tokens must agree with each other. The Compatibility projections
 * must also restate the same quantities in words.
 */
namespace DatabaseSeeder.Seeders;
public static partial class Recipes19Stock
{
	/// <summary>
	/// Returns a new definition on every call, so callers may change the result without affecting
	/// later calls. The recipe turns 3150 grams of wicker into one cradle, using a held Hammer as
	/// its only tool.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePaddedChichaVesselCradle()
	{
		var definition = new CatalogueRecipeDefinition();
		// The item reference in the fourth argument is the product's stable reference with an
		// "item:" prefix. It must stay identical to the string passed to
		// CatalogueItemRecipeProduct below, or the metadata will point at a different item than
		// the recipe produces.
		definition.Metadata = new CatalogueMetadata("General craftwork/make padded chicha-vessel cradle", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_andean_storehouse_chicha_vessel_cradle" }, ItemSeederOwnershipPolicy.Development, CatalogueReadiness.BootstrapExportOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make padded chicha-vessel cradle";
		definition.Category = "General craftwork";
		definition.Blurb = "make a padded chicha-vessel cradle";
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress padded chicha-vessel cradle craft";
		// Wicker recipes in this file use the labouring gate, while wood recipes use the carpentry
		// gate. Choose the gate to match the material's category when adding a sibling recipe.
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		// Difficulty, Threshold, FreeChecks and FailPhase hold the same values in all five
		// recipes, so a change here should normally be copied to the others.
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		// FailPhase 3 names the last of the three phases. That is the only phase whose second echo
		// differs from its first, so a failed craft is reported through that closing line.
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Each phase takes a duration, a success echo, a fail echo, an exertion level and a
		// trailing number. In the echoes, $0 is the crafter and the "verb|verbs" pairs give the
		// forms for the crafter and for onlookers. $i1, $t1 and $p1 refer by position to the first
		// input, tool and product. Reordering Inputs, Tools or Products therefore changes what
		// these lines name.
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The mass is in grams, as the projection text states. The Compatibility string repeats
		// the number, 3150, so both must be edited together.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3150.0, "wicker", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3150 grams of wicker"), QualityWeight = 1.0 } };
		// UseToolDuration is set on the tool, and the Held state requires the hammer to be in hand
		// rather than merely carried.
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The product count is 1, and IsFailProduct is false because this entry is the success
		// output. The "@" text in the projection repeats the same stable reference.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_andean_storehouse_chicha_vessel_cradle", 1) { Compatibility = new CatalogueImportProjection("1x a padded chicha-vessel cradle (@renaissance_trade_andean_storehouse_chicha_vessel_cradle)"), IsFailProduct = false } };
		// No fail products are defined, so a failed craft at the fail phase yields nothing from
		// this list.
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

/// <summary>
/// Same structure as the cradle recipe. It differs only in the names, the 3075-gram wicker mass,
/// and the second phase's closing sentence about clearing the work area.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepLiddedMaizeStoreBasket()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("General craftwork/make deep lidded maize-store basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_andean_storehouse_maize_store_basket" }, ItemSeederOwnershipPolicy.Development, CatalogueReadiness.BootstrapExportOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "make deep lidded maize-store basket";
		definition.Category = "General craftwork";
		definition.Blurb = "make a deep lidded maize-store basket";
		definition.Action = "making a finished item";
		definition.ActiveCraftItemSdesc = "an in-progress deep lidded maize-store basket craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// The first and last phase texts match the cradle recipe word for word. Only the middle
		// phase's second sentence differs, so shared wording should be edited in both methods
		// together.
		definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The mass is 75 grams less than the cradle's 3150. As before, the projection text "3075
		// grams of wicker" must track the number.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(3075.0, "wicker", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3075 grams of wicker"), QualityWeight = 1.0 } };
		definition.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_andean_storehouse_maize_store_basket", 1) { Compatibility = new CatalogueImportProjection("1x a deep lidded maize-store basket (@renaissance_trade_andean_storehouse_maize_store_basket)"), IsFailProduct = false } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

/// <summary>
/// This is the first wooden recipe. It uses the carpentry gate, two held tools, and longer phases
/// of 30, 45 and 30 instead of 25, 40 and 25.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDividedMetalOrnamentCasket()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build divided metal-ornament casket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_andean_storehouse_metal_ornament_casket" }, ItemSeederOwnershipPolicy.Development, CatalogueReadiness.BootstrapExportOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build divided metal-ornament casket";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a divided metal-ornament casket";
		// All three wood recipes share this Action string, while both wicker recipes share "making
		// a finished item".
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress divided metal-ornament casket craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// Cutting is done with $t2 and securing with $t1. Because Tools lists Hammer first and Saw
		// second, the echo has the saw cut and the hammer secure. Swapping the tool order would
		// swap the tools named in these lines.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The smallest wood input in the file is 1920 grams, with the projection text repeating
		// the figure.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(1920.0, "wood", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1920 grams of wood"), QualityWeight = 1.0 } };
		// The array is typed explicitly as CatalogueRecipeTool[]. Both entries are tag tools held
		// in hand, each with quality weight 1.0 and tool duration enabled, so each tool counts
		// equally toward quality.
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_andean_storehouse_metal_ornament_casket", 1) { Compatibility = new CatalogueImportProjection("1x a divided metal-ornament casket (@renaissance_trade_andean_storehouse_metal_ornament_casket)"), IsFailProduct = false } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

/// <summary>
/// Identical in structure and phase text to the casket recipe. Only the names, the product
/// reference and the wood mass differ.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildFittedQuipuRecordChest()
	{
		var definition = new CatalogueRecipeDefinition();
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build fitted quipu record chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_andean_storehouse_quipu_record_chest" }, ItemSeederOwnershipPolicy.Development, CatalogueReadiness.BootstrapExportOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build fitted quipu record chest";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a fitted quipu record chest";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress fitted quipu record chest craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		// This phase text matches the casket's exactly, and it depends on the same Hammer-then-Saw
		// tool order in the Tools array below.
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// At 11200 grams, this is about 5.8 times the casket's 1920 grams of wood.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(11200.0, "wood", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11200 grams of wood"), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_andean_storehouse_quipu_record_chest", 1) { Compatibility = new CatalogueImportProjection("1x a fitted quipu record chest (@renaissance_trade_andean_storehouse_quipu_record_chest)"), IsFailProduct = false } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		return definition;
	}

/// <summary>
/// Identical to the quipu record chest recipe except for the names, the product reference and the
/// doubled wood mass.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadCamelidTextileBaleChest()
	{
		var definition = new CatalogueRecipeDefinition();
		// Unlike the method name, the product reference here ends in "textile_bale_chest", without
		// "broad" or "camelid". It is matched by the same string in Products.
		definition.Metadata = new CatalogueMetadata("Carpentry and joinery/build broad camelid-textile bale chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_trade_andean_storehouse_textile_bale_chest" }, ItemSeederOwnershipPolicy.Development, CatalogueReadiness.BootstrapExportOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
		definition.RequiredAnyEra = new[] { "renaissance" };
		definition.IndustrialCaptureOnly = false;
		definition.UseExplicitStableReference = false;
		definition.PreserveAuthoredText = false;
		definition.QualityPolicyVersion = 1;
		definition.Name = "build broad camelid-textile bale chest";
		definition.Category = "Carpentry and joinery";
		definition.Blurb = "build a broad camelid-textile bale chest";
		definition.Action = "building a wooden item";
		definition.ActiveCraftItemSdesc = "an in-progress broad camelid-textile bale chest craft";
		definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
		definition.Trait = null;
		definition.AppearProg = null;
		definition.CanUseProg = null;
		definition.WhyCannotUseProg = null;
		definition.OnStartProg = null;
		definition.OnFinishProg = null;
		definition.OnCancelProg = null;
		definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
		definition.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
		definition.FreeChecks = 5;
		definition.FailPhase = 3;
		definition.Interruptable = false;
		definition.Phases = new[] { new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
		// The mass of 22400 grams is exactly twice the record chest's 11200. The projection string
		// "22400 grams of wood" must change with it.
		definition.Inputs = new[] { new CatalogueCommodityRecipeInput(22400.0, "wood", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22400 grams of wood"), QualityWeight = 1.0 } };
		definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true } };
		// The product reference and the "@" reference in the projection text are the same string,
		// and both match the item reference in Metadata above.
		definition.Products = new[] { new CatalogueItemRecipeProduct("renaissance_trade_andean_storehouse_textile_bale_chest", 1) { Compatibility = new CatalogueImportProjection("1x a broad camelid-textile bale chest (@renaissance_trade_andean_storehouse_textile_bale_chest)"), IsFailProduct = false } };
		definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
		// As in each method, FailProducts is set just before returning, to an empty array, so no
		// recipe in this file leaves it unassigned.
		return definition;
	}
}
