/*
 * Supplies five Renaissance-era food recipes for the catalogue. Each is a parameterless static
 * method that builds and returns a new CatalogueRecipeDefinition on every call. The methods share
 * no state and follow one template: a single weighed commodity input and a single Hot Fire tag
 * tool pass through three timed phases of 25, 40 and 25, yielding one finished item and nothing on
 * failure. They differ only in their names and descriptive text, the commodity and its amount, one
 * sentence of second-phase text, and the item key that ties the metadata to the product. Because
 * the class is partial, other parts of Recipes16Stock sit alongside these methods.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
	/// <summary>
	/// The expression body uses a target-typed new(), so each call yields a separate definition
	/// with its own lists. Editing the returned object does not change what the next call returns.
	/// The item: entry in the metadata and the product key further down carry the same
	/// renaissance_food_italian_iced_fruit_snow string, so renaming the item means changing both.
	/// The ownership policy, readiness, difficulty and threshold are raw integer casts, and each
	/// must stay a valid member of its enum.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPrepareIcedFruitSnow() => new()
	{
		Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare iced fruit snow", "crafts", new global::System.Collections.Generic.List<string>{
			"renaissance"
		}, new global::System.Collections.Generic.List<string>{
			"item:renaissance_food_italian_iced_fruit_snow"
		}, (global::DatabaseSeeder.ItemSeederOwnershipPolicy)0, (global::DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>()),
		RequiredAnyEra = new global::System.Collections.Generic.List<string>{
			"renaissance"
		},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare iced fruit snow",
		Category = "Food and drink",
		Blurb = "prepare an iced fruit snow",
		Action = "preparing a food or drink item",
		ActiveCraftItemSdesc = "an in-progress iced fruit snow craft",
		Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = (MudSharp.RPG.Checks.Difficulty)4,
		Threshold = (MudSharp.RPG.Checks.Outcome)4,
		Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>{
			// The sole input asks for 225 of the food commodity. The third constructor slot is
			// null, the characteristic mode is cast from zero, and the requirement array is empty,
			// so no characteristic requirements are supplied.
			new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(225, "food", null, (global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode)0, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				// The projection text restates the amount as 225 grams. Nothing shown derives this
				// text from the constructor argument, so changing one without the other leaves the
				// two out of step.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("225 grams of food", global::System.Array.Empty<string>()),
				QualityWeight = 1
			}
		},
		Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>{
			// Needs an item carrying the Hot Fire tag, with the desired item state cast from zero.
			// Its QualityWeight of 1 matches the weight given to the input above.
			new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)0)
			{
				// The projection describes the tool as found InRoom and names the tag in words,
				// separate from the tag string given to the constructor.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", global::System.Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
			}
		},
		Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>{
			// Phases run in list order with durations 25, 40 and 25, a total of 90. In the first
			// two phases both string slots hold the same text. The third phase is the only one
			// whose second string differs, telling of a spoiled batch. FailPhase = 3 equals the
			// phase count and matches that phase, so adding or reordering phases means revisiting
			// FailPhase.
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0)
		},
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false,
		Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>{
			// Produces a quantity of one of the item keyed
			// renaissance_food_italian_iced_fruit_snow. Both the third argument and
			// MaterialDefiningInputIndex are null, so no input index is given for defining the
			// product's material.
			new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_iced_fruit_snow", 1, null)
			{
				// The text after the @ repeats the product key. IsFailProduct is false and
				// FailProducts below is empty, so this recipe lists no item for a failed attempt.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x an iced fruit snow (@renaissance_food_italian_iced_fruit_snow)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		},
		FailProducts = global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Matches the iced fruit snow recipe in every setting except its names, texts, item key and
	/// input: 525 of vegetable instead of 225 of food. The gate, difficulty, threshold, FreeChecks
	/// of 5 and the false Interruptable flag are the same in all five methods. A change meant for
	/// the whole set has to be made in each method.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPrepareLayeredEggplantTorta() => new()
	{
		Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare layered eggplant torta", "crafts", new global::System.Collections.Generic.List<string>{
			"renaissance"
		}, new global::System.Collections.Generic.List<string>{
			"item:renaissance_food_italian_layered_eggplant_torta"
		}, (global::DatabaseSeeder.ItemSeederOwnershipPolicy)0, (global::DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>()),
		RequiredAnyEra = new global::System.Collections.Generic.List<string>{
			"renaissance"
		},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare layered eggplant torta",
		Category = "Food and drink",
		Blurb = "prepare a layered eggplant torta",
		Action = "preparing a food or drink item",
		ActiveCraftItemSdesc = "an in-progress layered eggplant torta craft",
		Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = (MudSharp.RPG.Checks.Difficulty)4,
		Threshold = (MudSharp.RPG.Checks.Outcome)4,
		Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>{
			// Asks for 525 of the vegetable commodity, the same figure the sugar sculpture asks of
			// honey. The projection text beneath repeats 525 grams by hand.
			new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(525, "vegetable", null, (global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode)0, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("525 grams of vegetable", global::System.Array.Empty<string>()),
				QualityWeight = 1
			}
		},
		Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>{
			new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)0)
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", global::System.Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
			}
		},
		Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>{
			// These phase texts are word for word the same as the iced fruit snow's. Only the bird
			// show pie and the sugar sculpture change the second phase's closing sentence. The
			// pipe pairs such as sort|sorts hold both verb forms side by side.
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0)
		},
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false,
		Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>{
			// This product key must match the item: entry in this method's metadata and the
			// identifier after the @ in the projection text just below.
			new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_layered_eggplant_torta", 1, null)
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a layered eggplant torta (@renaissance_food_italian_layered_eggplant_torta)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		},
		FailProducts = global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Unlike the other four recipes, the display name, blurb and in-progress description keep the
	/// capitalised word Renaissance, and the blurb has no article. As in every method here, the
	/// first metadata string is Category and Name joined by a slash. Renaming the recipe therefore
	/// means editing both places.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPrepareLayeredRenaissanceLasagne() => new()
	{
		Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare layered Renaissance lasagne", "crafts", new global::System.Collections.Generic.List<string>{
			"renaissance"
		}, new global::System.Collections.Generic.List<string>{
			"item:renaissance_food_italian_layered_lasagne"
		}, (global::DatabaseSeeder.ItemSeederOwnershipPolicy)0, (global::DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>()),
		RequiredAnyEra = new global::System.Collections.Generic.List<string>{
			"renaissance"
		},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare layered Renaissance lasagne",
		Category = "Food and drink",
		Blurb = "prepare layered Renaissance lasagne",
		Action = "preparing a food or drink item",
		ActiveCraftItemSdesc = "an in-progress layered Renaissance lasagne craft",
		Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = (MudSharp.RPG.Checks.Difficulty)4,
		Threshold = (MudSharp.RPG.Checks.Outcome)4,
		Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>{
			// The only recipe in this set that draws on wheat, taking 488. Like the others it has
			// a single commodity input with QualityWeight 1.
			new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(488, "wheat", null, (global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode)0, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				// The projection text repeats the 488 grams by hand. Keep it equal to the
				// constructor amount.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("488 grams of wheat", global::System.Array.Empty<string>()),
				QualityWeight = 1
			}
		},
		Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>{
			new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)0)
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", global::System.Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
			}
		},
		Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>{
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0)
		},
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false,
		Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>{
			// The item key renaissance_food_italian_layered_lasagne leaves out the word
			// Renaissance that the display name carries. The key and the display text are separate
			// strings.
			new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_layered_lasagne", 1, null)
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x layered Renaissance lasagne (@renaissance_food_italian_layered_lasagne)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		},
		FailProducts = global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
	};

	/// <summary>
	/// The item key renaissance_food_italian_live_bird_show_pie is worded differently from the
	/// display name, theatrical bird show pie. The key appears three times: in the metadata item:
	/// entry, the product constructor and the product projection text. All three occurrences must
	/// stay identical.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPrepareTheatricalBirdShowPie() => new()
	{
		Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare theatrical bird show pie", "crafts", new global::System.Collections.Generic.List<string>{
			"renaissance"
		}, new global::System.Collections.Generic.List<string>{
			"item:renaissance_food_italian_live_bird_show_pie"
		}, (global::DatabaseSeeder.ItemSeederOwnershipPolicy)0, (global::DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>()),
		RequiredAnyEra = new global::System.Collections.Generic.List<string>{
			"renaissance"
		},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare theatrical bird show pie",
		Category = "Food and drink",
		Blurb = "prepare a theatrical bird show pie",
		Action = "preparing a food or drink item",
		ActiveCraftItemSdesc = "an in-progress theatrical bird show pie craft",
		Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = (MudSharp.RPG.Checks.Difficulty)4,
		Threshold = (MudSharp.RPG.Checks.Outcome)4,
		Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>{
			// At 1350 this is the largest input in the set, exactly six times the 225 of the iced
			// fruit snow. The projection text repeats 1350 grams.
			new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(1350, "meat", null, (global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode)0, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1350 grams of meat", global::System.Array.Empty<string>()),
				QualityWeight = 1
			}
		},
		Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>{
			new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)0)
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", global::System.Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
			}
		},
		Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>{
			// The second phase ends with a pause to check proportions rather than the
			// balance-judging sentence of the first three recipes. Both of its string slots carry
			// that same text.
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0)
		},
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false,
		Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>{
			// One item of the live_bird_show_pie key. As in every recipe here, no input index is
			// given for defining material.
			new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_live_bird_show_pie", 1, null)
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a theatrical bird show pie (@renaissance_food_italian_live_bird_show_pie)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		},
		FailProducts = global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Follows the same template as the other four recipes. Its item key contains marquets while
	/// the names say painted sugar sculpture. Keep the key exactly as written wherever it appears:
	/// the metadata, the product constructor and the projection text.
	/// </summary>
	public static global::DatabaseSeeder.Seeders.CatalogueRecipeDefinition FoodAndDrinkPreparePaintedSugarSculpture() => new()
	{
		Metadata = new global::DatabaseSeeder.Seeders.CatalogueMetadata("Food and drink/prepare painted sugar sculpture", "crafts", new global::System.Collections.Generic.List<string>{
			"renaissance"
		}, new global::System.Collections.Generic.List<string>{
			"item:renaissance_food_italian_marquets_sugar_sculpture"
		}, (global::DatabaseSeeder.ItemSeederOwnershipPolicy)0, (global::DatabaseSeeder.CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", global::System.Array.Empty<string>()),
		RequiredAnyEra = new global::System.Collections.Generic.List<string>{
			"renaissance"
		},
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "prepare painted sugar sculpture",
		Category = "Food and drink",
		Blurb = "prepare a painted sugar sculpture",
		Action = "preparing a food or drink item",
		ActiveCraftItemSdesc = "an in-progress painted sugar sculpture craft",
		Gate = global::DatabaseSeeder.Seeders.CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Difficulty = (MudSharp.RPG.Checks.Difficulty)4,
		Threshold = (MudSharp.RPG.Checks.Outcome)4,
		Inputs = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeInput>{
			// Takes 525 of honey. With the eggplant torta, this makes two recipes sharing the 525
			// figure while drawing on different commodities.
			new global::DatabaseSeeder.Seeders.CatalogueCommodityRecipeInput(525, "honey", null, (global::DatabaseSeeder.Seeders.CatalogueCharacteristicMode)0, global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueCharacteristicRequirement>())
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("525 grams of honey", global::System.Array.Empty<string>()),
				QualityWeight = 1
			}
		},
		Tools = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeTool>{
			new global::DatabaseSeeder.Seeders.CatalogueTagRecipeTool("Hot Fire", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)0)
			{
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("InRoom - an item with the Hot Fire tag", global::System.Array.Empty<string>()),
				QualityWeight = 1,
				UseToolDuration = true
			}
		},
		Phases = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipePhase>{
			// The second phase closes by measuring the developing form against the intended
			// finish. This is the third of the three closing sentences used for that phase across
			// the file.
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", (MudSharp.Body.ExertionLevel)0, 0),
			new global::DatabaseSeeder.Seeders.CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", (MudSharp.Body.ExertionLevel)0, 0)
		},
		FailPhase = 3,
		FreeChecks = 5,
		Interruptable = false,
		Products = new global::System.Collections.Generic.List<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>{
			// One item of the marquets_sugar_sculpture key, with a null third argument like every
			// product here.
			new global::DatabaseSeeder.Seeders.CatalogueItemRecipeProduct("renaissance_food_italian_marquets_sugar_sculpture", 1, null)
			{
				// The projection text must carry the same key after the @ as the constructor
				// above. IsFailProduct is false and FailProducts is empty, as in the other
				// recipes.
				Compatibility = new global::DatabaseSeeder.Seeders.CatalogueImportProjection("1x a painted sugar sculpture (@renaissance_food_italian_marquets_sugar_sculpture)", global::System.Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		},
		FailProducts = global::System.Array.Empty<global::DatabaseSeeder.Seeders.CatalogueRecipeProduct>()
	};
}
