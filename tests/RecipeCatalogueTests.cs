/*
 * Checks the generated recipe catalogue through its static factory methods. Each RecipesNNStock
 * factory builds a CatalogueRecipeDefinition, which Summary flattens into one pipe-separated line
 * that is compared whole. Compatibility pulls the Details text from inputs, tools and products, so
 * the fact test can check the texts the helpers derive. The last fact covers RecipeSupportStock,
 * which hands out prog supports either through a named factory or through Find with an exact key.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using Xunit;

namespace Tests;

/// <summary>The job: a caller gets a recipe definition, or a prog support, from its factory method.</summary>
public class RecipeCatalogueTests
{
	/// <summary>Gate trait and minimum, inputs, tools, products and phase seconds, in one line.</summary>
	private static string Summary(CatalogueRecipeDefinition recipe) => string.Join(" | ",
		$"{recipe.Name} [{recipe.Category}]",
		$"{recipe.Gate.Trait} {recipe.Gate.MinimumTraitValue}",
		string.Join(", ", recipe.Inputs.Select(input => input switch
		{
			CatalogueCommodityRecipeInput commodity => $"{commodity.Grams} g {commodity.Material}",
			_ => input.ToString()
		})),
		string.Join(", ", recipe.Tools.Select(tool => tool switch
		{
			CatalogueTagRecipeTool tag => $"{tag.Tag} {tag.State}",
			_ => tool.ToString()
		})),
		string.Join(", ", recipe.Products.Select(product => product switch
		{
			CatalogueItemRecipeProduct item => $"{item.Quantity}x {item.ItemStableReference}",
			_ => product.ToString()
		})),
		string.Join("/", recipe.Phases.Select(phase => phase.Seconds)));

	/// <summary>
	/// Expected strings follow the Summary layout: name and category, gate trait and minimum,
	/// inputs as grams and material, tools as tag and state, products as quantity and stable
	/// reference, then phase seconds joined by slashes. Any input, tool or product of another type
	/// falls back to its ToString. An empty segment, as in "2795 g natural rubber |  | 1x", means
	/// the recipe has no tools, because joining an empty list gives an empty string. The
	/// industrialised rows carry two phases (20/30), while the others carry three.
	/// </summary>
	public static TheoryData<string, Func<CatalogueRecipeDefinition>, string> Recipes => new()
	{
		{ "003", Recipes09Stock.ResidualStockPrepareCedarSpiceBox, "prepare cedar spice box [Residual Stock] | Carpentry 10 | 1050 g cedar | Hammer Held | 1x medieval_trade_cedar_spice_box | 30/45/45" },
		{ "004", Recipes04Stock.JewelleryAndDevotionalGoodsMakeBlackenedNielloRing, "make blackened niello ring [Jewellery and Devotional Goods] | Goldsmithing 10 | 9 g silver | Hammer Held | 1x medieval_jewellery_ring_blackened_niello_ring | 30/45/45" },
		{ "005", Recipes07Stock.ResidualStockPrepareFoldedLinenCarrier, "prepare folded linen carrier [Residual Stock] | Carpentry 10 | 195 g linen | Hammer Held | 1x medieval_domestic_folded_linen_carrier | 30/45/45" },
		{ "006", Recipes23Stock.EmergencyRescueAndCivicMakePlainNaturalRubberSignForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0010PlainSign, "make plain natural rubber sign for domestic emergency response [craft_industrialised_emergency_rescue_civic_0010_plain_sign] [Emergency, rescue and civic] | Labouring 0 | 2795 g natural rubber |  | 1x industrialised_emergency_rescue_civic_0010_plain_sign | 20/30" },
		{ "009", Recipes08Stock.ResidualStockPrepareClayCharcoalBrazier, "prepare clay charcoal brazier [Residual Stock] | Carpentry 10 | 2400 g clay | Hammer Held | 1x medieval_heat_clay_charcoal_brazier | 30/45/45" },
		{ "013", Recipes10Stock.CarpentryAndJoineryBuildWaterWaveWroughtIronGardenGate, "build water-wave wrought iron garden gate [Carpentry and joinery] | Carpentry 15 | 35376 g wrought iron | Hammer Held, Saw Held | 1x earlymodern_door_rus_garden_gate_162 | 35/45/35" },
		{ "014", Recipes19Stock.GeneralCraftworkMakeColourFrontOpeningOvergown, "make $colour front-opening overgown [General craftwork] | Labouring 15 | 915 g broadcloth | Hammer Held | 1x renaissance_western_front_opening_gown | 25/40/25" },
		{ "032", Recipes22Stock.LogisticsRetailAndHospitalityMakePortablePaperSignForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0060PortableSign, "make portable paper sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0060_portable_sign] [Logistics, retail and hospitality] | Labouring 0 | 4497 g paper |  | 1x industrialised_logistics_retail_hospitality_0060_portable_sign | 20/30" },
		{ "033", Recipes17Stock.GeneralCraftworkMakeLinenfoldMarbleUrnStand, "make linenfold marble urn stand [General craftwork] | Labouring 15 | 28425 g marble | Hammer Held | 1x renaissance_furniture_wer_urn_stand_02 | 25/40/25" },
		{ "042", Recipes21Stock.ToolsRepairAndMachineryMakeEconomyToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0140EconomySaw, "make economy tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0140_economy_saw] [Tools, repair and machinery] | Labouring 0 | 1641 g tool steel |  | 1x industrialised_tools_repair_machinery_0140_economy_saw | 20/30" },
		{ "047", Recipes16Stock.CarpentryAndJoineryBuildCedarApothecaryStockLargeTradeCask, "build cedar apothecary-stock large trade cask [Carpentry and joinery] | Carpentry 15 | 12896 g cedar | Hammer Held, Saw Held | 1x renaissance_container_wer_trade_large_trade_cask_06 | 30/45/30" },
		{ "047", Recipes16Stock.FoodAndDrinkPrepareSweetRiceCustardTorta, "prepare sweet rice custard torta [Food and drink] | Cooking 10 | 450 g rice | Hot Fire InRoom | 1x renaissance_food_italian_rice_custard_torta | 25/40/25" },
		{ "053", Recipes06Stock.ResidualStockPrepareCottonWindowCurtain, "prepare cotton window curtain [Residual Stock] | Carpentry 10 | 638 g cotton | Hammer Held | 1x medieval_decor_islamicate_cotton_window_curtain | 30/45/45" },
		{ "054", Recipes14Stock.JewelleryAndDevotionalWorkMakeBirdJadeBeltOrnament, "make bird jade belt ornament [Jewellery and devotional work] | Gemcraft 15 | 22 g jade | Pliers Held, Hammer Held | 1x renaissance_jewellery_common_belt_ornament_46 | 25/35/30" },
		{ "056", Recipes20Stock.HouseholdFurnitureAndStorageMakeCompactMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0028CompactTable, "make compact mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0028_compact_table] [Household furniture and storage] | Labouring 0 | 1528 g mild steel |  | 1x industrialised_household_furniture_storage_0028_compact_table | 20/30" },
	};

	[Theory]
	[MemberData(nameof(Recipes))]
	public void AFactoryGivesTheRecipeItsLiteralsMake(string part, Func<CatalogueRecipeDefinition> factory, string expected)
	{
		// Each row invokes its factory, so every check runs against a freshly built definition.
		Assert.Equal(expected, Summary(factory()));
	}

	/// <summary>
	/// Maps each part to the Details of its Compatibility. A part of another type, or one whose
	/// Compatibility is null, yields null, and string.Join writes null as an empty string, so a
	/// missing text shows up as an empty segment rather than an exception.
	/// </summary>
	private static string Compatibility(IEnumerable<object> parts) =>
		string.Join(", ", parts.Select(part => part switch
		{
			CatalogueRecipeInput input => input.Compatibility?.Details,
			CatalogueRecipeTool tool => tool.Compatibility?.Details,
			CatalogueRecipeProduct product => product.Compatibility?.Details,
			_ => null
		}));

	[Fact]
	public void ThePartsRecipeHelpersDeriveTextsFromTheirArguments()
	{
		var knife = Recipes09Stock.ResidualStockPrepareIronBasketKnife();
		// Unlike Summary's "143 g", the compatibility text spells out "143 grams of". The product
		// text ends with the stable reference after an @ in parentheses.
		Assert.Equal(("prepare an iron basket knife", "143 grams of wrought iron", "1x an iron basket knife (@medieval_tool_basket_knife)"),
			(knife.Blurb, Compatibility(knife.Inputs), Compatibility(knife.Products)));

		var featherBox = Recipes09Stock.ResidualStockPrepareFletcherSFeatherBox();
		// Besides the texts, this checks that the recipe's metadata is marked CatalogueOwned.
		Assert.Equal(("713 grams of pine", "1x a fletcher's feather box (@medieval_trade_fletcher_feather_box)", ItemSeederOwnershipPolicy.CatalogueOwned),
			(Compatibility(featherBox.Inputs), Compatibility(featherBox.Products), featherBox.Metadata.OwnershipPolicy));

		var inkwell = Recipes04Stock.WritingAndAdministrationMakeSmallClayInkwell();
		// The gate reads Bookbinding at a minimum of 10, taken from the factory's literals.
		Assert.Equal(("Bookbinding", 10, "120 grams of fired clay", "1x a small clay inkwell (@medieval_writing_small_clay_inkwell)"),
			(inkwell.Gate.Trait, inkwell.Gate.MinimumTraitValue, Compatibility(inkwell.Inputs), Compatibility(inkwell.Products)));

		var runner = Recipes06Stock.ResidualStockPrepareWovenFeastTableRunner();
		// The action, the in-progress short description and a fail phase of 3 are all compared
		// exactly as the factory produces them.
		Assert.Equal(("prepareing a woven feast-table runner", "an in-progress woven feast-table runner craft", 3),
			(runner.Action, runner.ActiveCraftItemSdesc, runner.FailPhase));
		// The era list is compared as an ordered sequence holding a single era.
		Assert.Equal(["medieval"], runner.RequiredAnyEra);

		var pendant = Recipes14Stock.JewelleryAndDevotionalWorkMakeRosettePewterPendant();
		// The dependency uses the same "item:" key form that the manifest entries use.
		Assert.Equal(["item:renaissance_jewellery_and_pendant_603"], pendant.Metadata.Dependencies);
		Assert.Equal(["renaissance"], pendant.RequiredAnyEra);

		var sweet = Recipes20Stock.FoodDrinkAndPackagedConsumablesMakeInstitutionalPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0094InstitutionalSweet();
		// Industrialised recipes use "making" with no article in the action, while the product
		// text adds "an" before the name.
		Assert.Equal(("making institutional paper sweet for domestic provisioning", "4436 grams of paper", "1x an institutional paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0094_institutional_sweet)"),
			(sweet.Action, Compatibility(sweet.Inputs), Compatibility(sweet.Products)));

		var vest = Recipes20Stock.PPEAndBallisticProtectionMakeCompactMildSteelVestForDomesticProtectionCraftIndustrialisedPpeBallistic0029CompactVest();
		Assert.Equal(("1458 grams of mild steel", "PPE and ballistic protection"), (Compatibility(vest.Inputs), vest.Category));
		// The dependency is a single "item:" key, compared as a one-element sequence.
		Assert.Equal(["item:industrialised_ppe_ballistic_0029_compact_vest"], vest.Metadata.Dependencies);

		var devotionalShelves = Recipes08Stock.ResidualStockPrepareOpenDevotionalShelves();
		// The stable key is the category and the recipe name joined by a slash.
		Assert.Equal(("Residual Stock/prepare open devotional shelves", "10875 grams of oak", "1x open devotional shelves (@medieval_religious_open_devotional_shelves)"),
			(devotionalShelves.Metadata.StableKey, Compatibility(devotionalShelves.Inputs), Compatibility(devotionalShelves.Products)));

		var wardedLock = Recipes10Stock.LocksmithingForgeShellCopperMasterWardedLock();
		// Cast throws InvalidCastException if any tool is not a CatalogueTagRecipeTool, so this
		// line also requires that every tool is a tag tool. Here the tools combine a Held state
		// and an InRoom state.
		Assert.Equal(("201 grams of copper", "Hammer Held, Anvil InRoom", "25/35/30"),
			(Compatibility(wardedLock.Inputs), string.Join(", ", wardedLock.Tools.Cast<CatalogueTagRecipeTool>().Select(tool => $"{tool.Tag} {tool.State}")), string.Join("/", wardedLock.Phases.Select(phase => phase.Seconds))));

		var workShoes = Recipes19Stock.TextileAndLeatherWorkTailorColourThickSoledWorkShoes();
		// Only the tool tags are compared, in order.
		Assert.Equal(["Awl Punch", "Shears"], workShoes.Tools.Cast<CatalogueTagRecipeTool>().Select(tool => tool.Tag));

		var shield = Recipes22Stock.WeaponsPoliceAndMilitaryMakePlainCottonShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0007PlainShield();
		// For industrialised recipes the stable key appends the bracketed craft id. A tool count
		// of 0 matches the empty tool segments in the Recipes rows.
		Assert.Equal(("Weapons, police and military/make plain cotton shield for domestic security [craft_industrialised_weapons_police_military_0007_plain_shield]", "2006 grams of cotton", 0),
			(shield.Metadata.StableKey, Compatibility(shield.Inputs), shield.Tools.Count));
	}

	[Fact]
	public void ProgSupportComesByFactoryOrByExactKey()
	{
		// The same text serves as both the support's name and its stable key.
		const string key = "ItemSeederPreIndustrialFood_Shared_Prepared_Fish_preindustrial_food_fish_stuffed_egg_cakes";
		var support = RecipeSupportStock.ItemSeederPreIndustrialFoodSharedPreparedFishPreindustrialFoodFishStuffedEggCakes();
		// The null-forgiving operator asserts that Text is set. Splitting on '\n' and trimming
		// '\r' lets the checks hold for both LF and CRLF line ends.
		var lines = support.Text!.Split('\n').Select(line => line.TrimEnd('\r')).ToList();

		// The support returns an Item and takes no parameters.
		Assert.Equal((key, key, MudSharp.FutureProg.ProgVariableTypes.Item, 0), (support.Name, support.Metadata.StableKey, support.ReturnType, support.Parameters.Count));
		Assert.Equal("var products as item collection", lines[0]);
		// Contains matches a whole line, so the loaditem call must stand alone on its own line.
		Assert.Contains("additem products loaditem(\"preindustrial_food_fish_stuffed_egg_cakes\")", lines);

		Assert.Equal("Antiquity Foodways", RecipeSupportStock.Find("ItemSeederAntiquityFood_flatbread").Subcategory);
		// Find is case-sensitive: the lower-cased key gives null rather than an exception.
		Assert.Null(RecipeSupportStock.Find("itemseederantiquityfood_flatbread"));
		// A trailing space also makes the lookup miss, so keys must match exactly.
		Assert.Null(RecipeSupportStock.Find("ItemSeederAntiquityFood_flatbread "));
	}
}
