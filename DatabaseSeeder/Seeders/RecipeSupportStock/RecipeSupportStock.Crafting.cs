/*
 * Builds prog-support entries for pre-industrial prepared foods, where each public factory method
 * pairs one catalogue metadata record with a FutureProg script that returns an item. Every script
 * fills an item collection with a fixed list of prototype keys via loaditem, shuffles the
 * collection and returns its first element, so one call picks one listed prototype at random. The
 * methods share no state and need no call order; each call constructs fresh objects. The stew
 * methods come first, then the sweet ones, and every method uses the same metadata shape and the
 * same script pattern, differing only in id and key list.
 */
using MudSharp.FutureProg;

namespace DatabaseSeeder.Seeders;

public static partial class RecipeSupportStock
{
	/// <summary>
	/// Produces the support entry whose pool holds the 29 vegetable and root stew or pottage
	/// prototypes, so each has a 1 in 29 chance when the script runs.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodBeetrootAndCabbageStew()
	{
		// The identifier string here must stay equal to the one passed to the support constructor
		// below. Its suffix matches the first loaditem key, which is how these method names are
		// formed.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_beetroot_and_cabbage_stew",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// The script is a C# raw string literal, so the indentation of the closing triple quote is
		// stripped from every line, and any content line indented less than that delimiter fails
		// to compile. Item as the declared type matches the single item the script returns. The
		// empty parameter array means the prog takes no inputs.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_beetroot_and_cabbage_stew", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_beetroot_and_cabbage_stew")
			additem products loaditem("preindustrial_food_beetroot_and_mushroom_stew")
			additem products loaditem("preindustrial_food_cabbage_and_mushroom_stew")
			additem products loaditem("preindustrial_food_cabbage_and_onion_stew")
			additem products loaditem("preindustrial_food_cabbage_garden_pot")
			additem products loaditem("preindustrial_food_cabbage_root_potage")
			additem products loaditem("preindustrial_food_carrot_mushroom_stew")
			additem products loaditem("preindustrial_food_foraged_leaf_pottage")
			additem products loaditem("preindustrial_food_leek_cabbage_pot")
			additem products loaditem("preindustrial_food_leek_mushroom_stew")
			additem products loaditem("preindustrial_food_mushroom_and_leek_stew")
			additem products loaditem("preindustrial_food_mushroom_cabbage_stew")
			additem products loaditem("preindustrial_food_onion_greens_stew")
			additem products loaditem("preindustrial_food_onion_herb_potage")
			additem products loaditem("preindustrial_food_parsnip_and_onion_stew")
			additem products loaditem("preindustrial_food_parsnip_cabbage_potage")
			additem products loaditem("preindustrial_food_parsnip_mushroom_stew")
			additem products loaditem("preindustrial_food_thick_beetroot_stew")
			additem products loaditem("preindustrial_food_thick_cabbage_pottage")
			additem products loaditem("preindustrial_food_thick_carrot_pottage")
			additem products loaditem("preindustrial_food_thick_leek_pottage")
			additem products loaditem("preindustrial_food_thick_mushroom_pottage")
			additem products loaditem("preindustrial_food_thick_onion_pottage")
			additem products loaditem("preindustrial_food_thick_parsnip_stew")
			additem products loaditem("preindustrial_food_thick_turnip_pottage")
			additem products loaditem("preindustrial_food_turnip_and_leek_stew")
			additem products loaditem("preindustrial_food_turnip_and_mushroom_pot")
			additem products loaditem("preindustrial_food_turnip_cabbage_stew")
			additem products loaditem("preindustrial_food_turnip_greens_potage")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for the pea-based stews. The pool holds seven prototypes, so each is
	/// chosen with probability one seventh.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodCarrotAndPeaPot()
	{
		// The metadata arguments repeat the shared pattern of every method here: the "crafts"
		// value, the same three era tags, an empty second array, External ownership, Active
		// readiness, the same Source and empty Evidence.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_carrot_and_pea_pot",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// collectionshuffle reorders the whole collection before collectionfirst takes index zero.
		// The order of the additem lines therefore does not bias the pick. Listing a key twice
		// would double that prototype's odds.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_carrot_and_pea_pot", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_carrot_and_pea_pot")
			additem products loaditem("preindustrial_food_leek_and_pea_stew")
			additem products loaditem("preindustrial_food_pea_and_mushroom_stew")
			additem products loaditem("preindustrial_food_pea_and_onion_stew")
			additem products loaditem("preindustrial_food_pea_and_turnip_potage")
			additem products loaditem("preindustrial_food_split_pea_pottage")
			additem products loaditem("preindustrial_food_thick_pea_pot")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for cheese-based pots, with a pool of just two prototypes, so each comes
	/// up about half the time.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodCheeseAndBarleyPot()
	{
		// Only the identifier differs from the other metadata blocks. The rest of the arguments
		// keep the shared values.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_cheese_and_barley_pot",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// With two keys the shuffle decides between barley pot and leek potage. Adding a key here
		// widens the pool without any other change, because the pick depends only on the
		// collection.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_cheese_and_barley_pot", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_cheese_and_barley_pot")
			additem products loaditem("preindustrial_food_cheese_and_leek_potage")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for chickpea stews and pots; six keys give each roughly a one-in-six
	/// chance.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodChickpeaAndGarlicStew()
	{
		// The id passed here and the id at the support constructor must change together if either
		// is renamed.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_chickpea_and_garlic_stew",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// Every loaditem key used in the script must name an item prototype known to the game,
		// since the script loads each one before the shuffle.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_chickpea_and_garlic_stew", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_chickpea_and_garlic_stew")
			additem products loaditem("preindustrial_food_chickpea_and_lentil_stew")
			additem products loaditem("preindustrial_food_chickpea_and_onion_pot")
			additem products loaditem("preindustrial_food_chickpea_herb_potage")
			additem products loaditem("preindustrial_food_rice_and_chickpea_pot")
			additem products loaditem("preindustrial_food_thick_chickpea_pot")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for fish, shellfish, snail and crustacean stews, despite the
	/// crustacean-only name. Its pool of 26 keys is the second largest in this file.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodCrustaceanRootStew()
	{
		// Same metadata pattern as the other methods. The identifier is the only value specific to
		// this entry.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_crustacean_root_stew",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// With 26 prototypes each has a 1 in 26 chance. For example, rustic shellfish stew is
		// picked about 3.8 percent of the time, and no key is favoured by its position in the
		// list.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_crustacean_root_stew", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_crustacean_root_stew")
			additem products loaditem("preindustrial_food_fish_and_barley_stew")
			additem products loaditem("preindustrial_food_fish_and_greens_pot")
			additem products loaditem("preindustrial_food_fish_and_millet_stew")
			additem products loaditem("preindustrial_food_fish_and_pulse_stew")
			additem products loaditem("preindustrial_food_fish_and_rice_stew")
			additem products loaditem("preindustrial_food_fish_meatball_stew")
			additem products loaditem("preindustrial_food_fish_mushroom_potage")
			additem products loaditem("preindustrial_food_fish_scrap_pottage")
			additem products loaditem("preindustrial_food_fish_vegetable_stew")
			additem products loaditem("preindustrial_food_fishermans_fish_stew")
			additem products loaditem("preindustrial_food_green_fish_pottage")
			additem products loaditem("preindustrial_food_oily_fish_onion_stew")
			additem products loaditem("preindustrial_food_root_and_fish_pottage")
			additem products loaditem("preindustrial_food_rustic_shellfish_stew")
			additem products loaditem("preindustrial_food_shellfish_and_rice_stew")
			additem products loaditem("preindustrial_food_shellfish_barley_stew")
			additem products loaditem("preindustrial_food_shellfish_festival_stew")
			additem products loaditem("preindustrial_food_shellfish_greens_pot")
			additem products loaditem("preindustrial_food_shellfish_mushroom_potage")
			additem products loaditem("preindustrial_food_snail_and_onion_stew")
			additem products loaditem("preindustrial_food_sour_fish_stew")
			additem products loaditem("preindustrial_food_spiced_fish_stew")
			additem products loaditem("preindustrial_food_thick_fish_pottage")
			additem products loaditem("preindustrial_food_thick_shellfish_pottage")
			additem products loaditem("preindustrial_food_white_fish_herb_stew")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for milk- and rice-based pottages, a pool of three prototypes, so each is
	/// picked with probability one third.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodMilkAndRicePottage()
	{
		// The first array holds the three era tags shared by all entries here, and the second
		// array is left empty.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_milk_and_rice_pottage",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// The three keys cover milk rice pottage, mushroom rice potage and rice garden stew. The
		// shuffle gives each an equal chance.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_milk_and_rice_pottage", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_milk_and_rice_pottage")
			additem products loaditem("preindustrial_food_mushroom_and_rice_potage")
			additem products loaditem("preindustrial_food_rice_garden_stew")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for rye-based stews and pottages. It has four keys, so each comes up
	/// about a quarter of the time.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodRyeAndTurnipStew()
	{
		// Readiness Active and ownership External are set identically in every method, so changing
		// one entry's policy means editing only its own block.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_rye_and_turnip_stew",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// The four rye prototypes are loaded, shuffled and the first is returned. The result is
		// always one of these four keys' items, as long as each loads.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_rye_and_turnip_stew", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_rye_and_turnip_stew")
			additem products loaditem("preindustrial_food_rye_berry_pottage")
			additem products loaditem("preindustrial_food_rye_herb_potage")
			additem products loaditem("preindustrial_food_rye_vegetable_stew")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for sorghum dishes; two keys give an even split between root potage and
	/// vegetable stew.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodSorghumRootPotage()
	{
		// The Source named argument carries the same string in every method. Evidence is an empty
		// string array throughout.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_sorghum_root_potage",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// Same load, shuffle and take-first pattern as the other methods, applied to a two-key
		// sorghum pool.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_sorghum_root_potage", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_sorghum_root_potage")
			additem products loaditem("preindustrial_food_sorghum_vegetable_stew")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for soured milk stew alone. Its pool has one key, so the returned item is
	/// always that prototype.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodSouredMilkStew()
	{
		// The identifier matches the single loaditem key's suffix, as in every method here.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_soured_milk_stew",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// The shuffle has nothing to reorder in a one-item collection. The script keeps the same
		// shape so that adding further keys later needs no structural change.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_soured_milk_stew", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_soured_milk_stew")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for wheat-based stews and potages, with four keys at one quarter each.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedStewPreindustrialFoodToastedWheatStew()
	{
		// The metadata follows the shared pattern; only the toasted wheat identifier is specific.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_toasted_wheat_stew",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// The pool mixes toasted wheat stew, wheat and greens stew, wheat and pulse stew, and
		// wheat vegetable potage. The shuffle picks among them uniformly by position.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Stew_preindustrial_food_toasted_wheat_stew", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_toasted_wheat_stew")
			additem products loaditem("preindustrial_food_wheat_and_greens_stew")
			additem products loaditem("preindustrial_food_wheat_and_pulse_stew")
			additem products loaditem("preindustrial_food_wheat_vegetable_potage")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Starts the sweet group. This method produces the entry for fruit pastes, candied fruit and
	/// sugar preserves, a pool of 12 prototypes.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodAppleFruitPaste()
	{
		// The id's middle segment switches from Stew to Sweet here. The remaining metadata
		// arguments are unchanged from the stew methods.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_apple_fruit_paste",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// Twelve keys give each prototype a 1 in 12 chance, about 8.3 percent. For example, quince
		// fruit paste has the same odds as candied citrus peel.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_apple_fruit_paste", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_apple_fruit_paste")
			additem products loaditem("preindustrial_food_cacao_fruit_confection")
			additem products loaditem("preindustrial_food_candied_citrus_peel")
			additem products loaditem("preindustrial_food_candied_ginger_fruit")
			additem products loaditem("preindustrial_food_candied_whole_fruit")
			additem products loaditem("preindustrial_food_fruit_spice_spread")
			additem products loaditem("preindustrial_food_fruit_sugar_candy")
			additem products loaditem("preindustrial_food_guava_sugar_paste")
			additem products loaditem("preindustrial_food_pineapple_sugar_preserve")
			additem products loaditem("preindustrial_food_plum_fruit_paste")
			additem products loaditem("preindustrial_food_quince_fruit_paste")
			additem products loaditem("preindustrial_food_sugar_fruit_compote")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for oat-based sweet bakes, a two-key pool of apple oat cake and raisin
	/// oat biscuit.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodAppleOatCake()
	{
		// Same metadata pattern. The identifier must match the one passed to the support
		// constructor.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_apple_oat_cake",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// With two keys each is returned about half the time. The shared description string is the
		// same text in every entry.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_apple_oat_cake", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_apple_oat_cake")
			additem products loaditem("preindustrial_food_raisin_oat_biscuit")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for berry barley cake alone. Its single-key pool means the script always
	/// returns that prototype.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodBerryBarleyCake()
	{
		// The identifier suffix equals the only loaditem key in the script.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_berry_barley_cake",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// As with the soured milk entry, the shuffle over one item leaves it first, so
		// collectionfirst always yields berry barley cake.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_berry_barley_cake", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_berry_barley_cake")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for honey cakes, sugar candies and related sweets. Its ten keys go beyond
	/// cacao items, taking in pumpkin pudding and sweet potato cake.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodCacaoHoneyCake()
	{
		// The metadata is unchanged from the shared pattern apart from the cacao honey cake
		// identifier.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_cacao_honey_cake",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// Ten keys give each prototype a one in ten chance. For example, plain sugar candy and
		// spiced sugar candy are each returned about ten percent of the time.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_cacao_honey_cake", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_cacao_honey_cake")
			additem products loaditem("preindustrial_food_cacao_spiced_cake")
			additem products loaditem("preindustrial_food_cacao_sugar_sweet")
			additem products loaditem("preindustrial_food_candied_flower_sweet")
			additem products loaditem("preindustrial_food_fruit_sweet_feast_platter")
			additem products loaditem("preindustrial_food_plain_sugar_candy")
			additem products loaditem("preindustrial_food_pumpkin_honey_pudding")
			additem products loaditem("preindustrial_food_spiced_sugar_candy")
			additem products loaditem("preindustrial_food_sugar_spice_conserve")
			additem products loaditem("preindustrial_food_sweet_potato_honey_cake")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}

	/// <summary>
	/// Produces the entry for nut confections, a pool of eight prototypes including cacao nut
	/// confection, candied nuts and sugar nut brittle.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodSharedPreparedSweetPreindustrialFoodCacaoNutConfection()
	{
		// The final metadata block in this class keeps the same eras, ownership, readiness, Source
		// and empty Evidence as all earlier ones.
		var metadata = new CatalogueMetadata(
			"ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_cacao_nut_confection",
			"crafts",
			new[] { "earlymodern", "medieval", "renaissance" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.External,
			CatalogueReadiness.Active,
			Source: "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557",
			Evidence: System.Array.Empty<string>());

		// Eight keys make each pick one in eight, 12.5 percent. The shuffled collection's first
		// element is the item returned, as in every other entry here.
		return new CatalogueRecipeProgSupport(metadata, "ItemSeederPreIndustrialFood_Shared_Prepared_Sweet_preindustrial_food_cacao_nut_confection", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("preindustrial_food_cacao_nut_confection")
			additem products loaditem("preindustrial_food_candied_nuts")
			additem products loaditem("preindustrial_food_fried_nut_honey_ball")
			additem products loaditem("preindustrial_food_nut_honey_spread")
			additem products loaditem("preindustrial_food_nut_sugar_tart")
			additem products loaditem("preindustrial_food_sugar_almond_paste")
			additem products loaditem("preindustrial_food_sugar_nut_brittle")
			additem products loaditem("preindustrial_food_sweet_nut_paste_fruits")
			return collectionfirst(collectionshuffle(@products))
			""", System.Array.Empty<CatalogueRecipeProgParameter>());
	}
}
