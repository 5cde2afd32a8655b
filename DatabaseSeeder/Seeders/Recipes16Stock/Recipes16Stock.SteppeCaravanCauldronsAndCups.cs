/*
 * Five parameterless static factories each build and return a new CatalogueRecipeDefinition for
 * one Renaissance-era steppe caravan item: a copper cauldron, a felt food basket, a horn cup, a
 * birch serving tray and a leather water bottle. They share no state and can be called in any
 * order, since every value is a literal, an enum value or a CatalogueRecipeGates member. All five
 * follow one template: a single commodity input weighed in grams, tag-matched tools, three phases
 * and one product whose key also appears in the Metadata item list. They differ in texts, gate,
 * difficulty, material, weight and tools.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// Builds the cauldron recipe, the heaviest here at 5250 grams of copper, worked with a held
	/// Hammer-tagged tool under the labouring gate at Normal difficulty. The horn cup recipe below
	/// repeats its phase texts word for word as separate literals, so editing one leaves the other
	/// unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeSmallHammeredCopperCauldron()
	{
		// The product key renaissance_domestic_steppe_caravan_copper_cauldron is written three
		// times: after "item:" in Metadata, as the product argument, and after "@" in the
		// product's compatibility text. The input weight 5250.0 is also echoed as "5250 grams of
		// copper". Each pair is a separate literal with nothing tying them together. Of the three
		// phases, only the third has a second text that differs from its first, and FailPhase is
		// 3.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make small hammered copper cauldron", "crafts", ["renaissance"], ["item:renaissance_domestic_steppe_caravan_copper_cauldron"], ItemSeederOwnershipPolicy.ModuleOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make small hammered copper cauldron",
			Category = "General craftwork",
			Blurb = "make a small hammered copper cauldron",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress small hammered copper cauldron craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(5250.0, "copper") { Compatibility = new CatalogueImportProjection("5250 grams of copper", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_domestic_steppe_caravan_copper_cauldron", 1) { Compatibility = new CatalogueImportProjection("1x a small hammered copper cauldron (@renaissance_domestic_steppe_caravan_copper_cauldron)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the felt food basket recipe. It is the one recipe filed under Food and drink, with
	/// the cooking gate and Easy rather than Normal difficulty. Its only input is 1163 grams of
	/// felt.
	/// </summary>
	public static CatalogueRecipeDefinition FoodAndDrinkPrepareLiddedFeltFoodBasket()
	{
		// Where the other recipes ask for their tools with DesiredItemState.Held, this one asks
		// for the Hot Fire tag with DesiredItemState.InRoom, and its compatibility text begins
		// with InRoom to match. The phase texts speak of tending heat and of portioning for
		// serving or storage. Phases one and two keep identical pairs of texts, and only the third
		// phase's second text differs, reporting a spoiled batch.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food and drink/prepare lidded felt food basket", "crafts", ["renaissance"], ["item:renaissance_domestic_steppe_caravan_food_basket"], ItemSeederOwnershipPolicy.ModuleOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare lidded felt food basket",
			Category = "Food and drink",
			Blurb = "prepare a lidded felt food basket",
			Action = "preparing a food or drink item",
			ActiveCraftItemSdesc = "an in-progress lidded felt food basket craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
				new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on."),
				new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(1163.0, "felt") { Compatibility = new CatalogueImportProjection("1163 grams of felt", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_domestic_steppe_caravan_food_basket", 1) { Compatibility = new CatalogueImportProjection("1x a lidded felt food basket (@renaissance_domestic_steppe_caravan_food_basket)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the horn cup recipe from 135 grams of horn, the lightest input here. It uses the same
	/// held Hammer tool, labouring gate, Normal difficulty and phase texts as the cauldron.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakePolishedSteppeHornCup()
	{
		// Threshold MinorPass, five free checks, FailPhase 3 and Interruptable false match every
		// other recipe in this file. Trait and all seven prog slots are null throughout, so these
		// definitions attach no script hooks of their own. MaterialDefiningInputIndex is left null
		// on each product.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make polished steppe horn cup", "crafts", ["renaissance"], ["item:renaissance_domestic_steppe_caravan_horn_cup"], ItemSeederOwnershipPolicy.ModuleOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make polished steppe horn cup",
			Category = "General craftwork",
			Blurb = "make a polished steppe horn cup",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress polished steppe horn cup craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(135.0, "horn") { Compatibility = new CatalogueImportProjection("135 grams of horn", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_domestic_steppe_caravan_horn_cup", 1) { Compatibility = new CatalogueImportProjection("1x a polished steppe horn cup (@renaissance_domestic_steppe_caravan_horn_cup)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the birch serving tray recipe from 1500 grams of birch, again with a held Hammer tool
	/// under the labouring gate at Normal difficulty.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeLowBirchCaravanServingTray()
	{
		// Here the second phase departs from the cauldron's texts. Its closing sentence checks the
		// proportions, a sentence also used in the food basket recipe, instead of turning the work
		// over to judge its balance. Both texts of that phase are identical, so the success and
		// failure wording stays the same until the third phase.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make low birch caravan serving tray", "crafts", ["renaissance"], ["item:renaissance_domestic_steppe_caravan_serving_tray"], ItemSeederOwnershipPolicy.ModuleOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make low birch caravan serving tray",
			Category = "General craftwork",
			Blurb = "make a low birch caravan serving tray",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress low birch caravan serving tray craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on."),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(1500.0, "birch") { Compatibility = new CatalogueImportProjection("1500 grams of birch", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_domestic_steppe_caravan_serving_tray", 1) { Compatibility = new CatalogueImportProjection("1x a low birch caravan serving tray (@renaissance_domestic_steppe_caravan_serving_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the leather water bottle recipe, the only one filed under Textile and leather work
	/// and the only one using the leathermaking gate. Its input is 675 grams of leather.
	/// </summary>
	public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorStitchedLeatherCaravanWaterBottle()
	{
		// This is also the only recipe with two tools, both held, listed as Awl Punch first and
		// Shears second. The phase texts use $t1 for opening the stitch points and $t2 for cutting
		// the leather, which matches that array order. The third phase's failure text splits the
		// leatherwork instead of burnishing it and setting aside the product.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Textile and leather work/tailor stitched leather caravan water bottle", "crafts", ["renaissance"], ["item:renaissance_domestic_steppe_caravan_water_bottle"], ItemSeederOwnershipPolicy.ModuleOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "tailor stitched leather caravan water bottle",
			Category = "Textile and leather work",
			Blurb = "tailor a stitched leather caravan water bottle",
			Action = "tailoring a textile or leather item",
			ActiveCraftItemSdesc = "an in-progress stitched leather caravan water bottle craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLeathermaking15,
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
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and open|opens the stitch points with $t1.", "$0 lay|lays out $i1 and open|opens the stitch points with $t1."),
				new CatalogueRecipePhase(40, "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts the leather to shape with $t2 and work|works its edges true. $0 turn|turns the work over to judge its balance."),
				new CatalogueRecipePhase(25, "$0 burnish|burnishes the finished leatherwork and set|sets aside $p1.", "$0 split|splits the leatherwork and set|sets the material aside.")
			],
			Inputs = [new CatalogueCommodityRecipeInput(675.0, "leather") { Compatibility = new CatalogueImportProjection("675 grams of leather", []), QualityWeight = 1.0 }],
			Tools = [new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", []), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Shears", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag", []), QualityWeight = 1.0, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_domestic_steppe_caravan_water_bottle", 1) { Compatibility = new CatalogueImportProjection("1x a stitched leather caravan water bottle (@renaissance_domestic_steppe_caravan_water_bottle)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
}
