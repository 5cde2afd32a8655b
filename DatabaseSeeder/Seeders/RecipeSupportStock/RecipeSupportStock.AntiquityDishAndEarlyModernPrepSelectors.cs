/*
 * Builds FutureProg support scripts. Each script picks one item prototype from a fixed list of
 * food prototypes, for use by generalized crafting recipes. Every method is a static
 * expression-bodied factory that returns a new CatalogueRecipeProgSupport on each call. It pairs a
 * CatalogueMetadata record with a prog name, category, subcategory, an Item return type, a
 * description and the prog source. The source is a raw string literal that adds loaditem results
 * to an item collection, shuffles it and returns the first element. The methods share no state and
 * can be called in any order. The first twelve cover antiquity dish families across eleven
 * cultures, and the last four cover early-modern food intermediates.
 */
using MudSharp.FutureProg;

namespace DatabaseSeeder.Seeders;

/// <summary>
///     Support-only collection progs. These do not seed recipe definitions.
/// </summary>
public static partial class RecipeSupportStock
{
	/// <summary>
	/// Argument layout, which every method in the file follows: the metadata holds the id,
	/// "crafts", the "antiquity" tag array, an empty collection, seeder ownership, a readiness
	/// value, a reference string and another empty collection. After it come the prog name (the id
	/// repeated), "Crafting", the subcategory, the Item return type, the description, the script
	/// and a trailing empty collection. The raw string strips the closing quotes' indentation from
	/// each script line, so the script starts at column zero. A content line indented less than the
	/// closing quotes will not compile.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodFishSauceRelish() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_fish_sauce_relish", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_fish_sauce_relish", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_fish_sauce_relish")
			additem products loaditem("antiquity_food_egyptian_fish_sauce_relish")
			additem products loaditem("antiquity_food_roman_fish_sauce_relish")
			additem products loaditem("antiquity_food_celtic_fish_sauce_relish")
			additem products loaditem("antiquity_food_germanic_fish_sauce_relish")
			additem products loaditem("antiquity_food_kushite_fish_sauce_relish")
			additem products loaditem("antiquity_food_punic_fish_sauce_relish")
			additem products loaditem("antiquity_food_persian_fish_sauce_relish")
			additem products loaditem("antiquity_food_etruscan_fish_sauce_relish")
			additem products loaditem("antiquity_food_anatolian_fish_sauce_relish")
			additem products loaditem("antiquity_food_scythian_sarmatian_fish_sauce_relish")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// Same shape as the fish sauce relish prog, with only the dish suffix changed. The eleven
	/// culture keys run hellenic, egyptian, roman, celtic, germanic, kushite, punic, persian,
	/// etruscan, anatolian and scythian_sarmatian. The last is one prototype key, not two, which is
	/// why the count is eleven. No list is shared between methods, so adding a culture means adding
	/// a loaditem line to each of the twelve antiquity methods by hand.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodFlatbread() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_flatbread", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_flatbread", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_flatbread")
			additem products loaditem("antiquity_food_egyptian_flatbread")
			additem products loaditem("antiquity_food_roman_flatbread")
			additem products loaditem("antiquity_food_celtic_flatbread")
			additem products loaditem("antiquity_food_germanic_flatbread")
			additem products loaditem("antiquity_food_kushite_flatbread")
			additem products loaditem("antiquity_food_punic_flatbread")
			additem products loaditem("antiquity_food_persian_flatbread")
			additem products loaditem("antiquity_food_etruscan_flatbread")
			additem products loaditem("antiquity_food_anatolian_flatbread")
			additem products loaditem("antiquity_food_scythian_sarmatian_flatbread")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// The script picks by shuffling the whole collection and taking its first element rather than
	/// indexing. As a result, the order of the additem lines has no bearing on which prototypes can
	/// be returned. With eleven entries, any of the eleven fruit platter prototypes can come back
	/// from one run. A twelfth culture would raise that to twelve without any other change to the
	/// script.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodFruitPlatter() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_fruit_platter", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_fruit_platter", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_fruit_platter")
			additem products loaditem("antiquity_food_egyptian_fruit_platter")
			additem products loaditem("antiquity_food_roman_fruit_platter")
			additem products loaditem("antiquity_food_celtic_fruit_platter")
			additem products loaditem("antiquity_food_germanic_fruit_platter")
			additem products loaditem("antiquity_food_kushite_fruit_platter")
			additem products loaditem("antiquity_food_punic_fruit_platter")
			additem products loaditem("antiquity_food_persian_fruit_platter")
			additem products loaditem("antiquity_food_etruscan_fruit_platter")
			additem products loaditem("antiquity_food_anatolian_fruit_platter")
			additem products loaditem("antiquity_food_scythian_sarmatian_fruit_platter")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// The id string is written out twice, once in the metadata and once as the prog name. In every
	/// method here the two are equal, so a rename has to touch both copies to keep them matching.
	/// Nothing in this C# code compares them.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodHoneyedPastry() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_honeyed_pastry", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_honeyed_pastry", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_honeyed_pastry")
			additem products loaditem("antiquity_food_egyptian_honeyed_pastry")
			additem products loaditem("antiquity_food_roman_honeyed_pastry")
			additem products loaditem("antiquity_food_celtic_honeyed_pastry")
			additem products loaditem("antiquity_food_germanic_honeyed_pastry")
			additem products loaditem("antiquity_food_kushite_honeyed_pastry")
			additem products loaditem("antiquity_food_punic_honeyed_pastry")
			additem products loaditem("antiquity_food_persian_honeyed_pastry")
			additem products loaditem("antiquity_food_etruscan_honeyed_pastry")
			additem products loaditem("antiquity_food_anatolian_honeyed_pastry")
			additem products loaditem("antiquity_food_scythian_sarmatian_honeyed_pastry")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// This candidate list holds only the meat_dish prototypes. The preserved_meat and
	/// spiced_meat_stew prototypes sit in their own methods, so this prog never returns one of
	/// those.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodMeatDish() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_meat_dish", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_meat_dish", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_meat_dish")
			additem products loaditem("antiquity_food_egyptian_meat_dish")
			additem products loaditem("antiquity_food_roman_meat_dish")
			additem products loaditem("antiquity_food_celtic_meat_dish")
			additem products loaditem("antiquity_food_germanic_meat_dish")
			additem products loaditem("antiquity_food_kushite_meat_dish")
			additem products loaditem("antiquity_food_punic_meat_dish")
			additem products loaditem("antiquity_food_persian_meat_dish")
			additem products loaditem("antiquity_food_etruscan_meat_dish")
			additem products loaditem("antiquity_food_anatolian_meat_dish")
			additem products loaditem("antiquity_food_scythian_sarmatian_meat_dish")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// The C# code only assembles text. The prototype keys inside loaditem are not checked here;
	/// they are looked up when the FutureProg script runs. A misspelled key therefore compiles
	/// cleanly and only shows up at script run time.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodOilseedCake() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_oilseed_cake", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_oilseed_cake", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_oilseed_cake")
			additem products loaditem("antiquity_food_egyptian_oilseed_cake")
			additem products loaditem("antiquity_food_roman_oilseed_cake")
			additem products loaditem("antiquity_food_celtic_oilseed_cake")
			additem products loaditem("antiquity_food_germanic_oilseed_cake")
			additem products loaditem("antiquity_food_kushite_oilseed_cake")
			additem products loaditem("antiquity_food_punic_oilseed_cake")
			additem products loaditem("antiquity_food_persian_oilseed_cake")
			additem products loaditem("antiquity_food_etruscan_oilseed_cake")
			additem products loaditem("antiquity_food_anatolian_oilseed_cake")
			additem products loaditem("antiquity_food_scythian_sarmatian_oilseed_cake")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// Every key follows the pattern antiquity_food_ plus the culture plus the dish suffix, here
	/// porridge. The pattern is kept by hand in each line rather than generated. A renamed culture
	/// or dish must therefore be changed in every matching string across the antiquity methods.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodPorridge() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_porridge", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_porridge", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_porridge")
			additem products loaditem("antiquity_food_egyptian_porridge")
			additem products loaditem("antiquity_food_roman_porridge")
			additem products loaditem("antiquity_food_celtic_porridge")
			additem products loaditem("antiquity_food_germanic_porridge")
			additem products loaditem("antiquity_food_kushite_porridge")
			additem products loaditem("antiquity_food_punic_porridge")
			additem products loaditem("antiquity_food_persian_porridge")
			additem products loaditem("antiquity_food_etruscan_porridge")
			additem products loaditem("antiquity_food_anatolian_porridge")
			additem products loaditem("antiquity_food_scythian_sarmatian_porridge")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// The preserved meat candidates, eleven in all, use the same culture order as the other
	/// antiquity lists. The shuffle in the last script line makes that order irrelevant to the
	/// result.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodPreservedMeat() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_preserved_meat", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_preserved_meat", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_preserved_meat")
			additem products loaditem("antiquity_food_egyptian_preserved_meat")
			additem products loaditem("antiquity_food_roman_preserved_meat")
			additem products loaditem("antiquity_food_celtic_preserved_meat")
			additem products loaditem("antiquity_food_germanic_preserved_meat")
			additem products loaditem("antiquity_food_kushite_preserved_meat")
			additem products loaditem("antiquity_food_punic_preserved_meat")
			additem products loaditem("antiquity_food_persian_preserved_meat")
			additem products loaditem("antiquity_food_etruscan_preserved_meat")
			additem products loaditem("antiquity_food_anatolian_preserved_meat")
			additem products loaditem("antiquity_food_scythian_sarmatian_preserved_meat")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// Pulse stew candidates across the eleven cultures. The description text is identical in all
	/// twelve antiquity methods, so only the id, the prog name and the loaditem keys tell these
	/// progs apart.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodPulseStew() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_pulse_stew", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_pulse_stew", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_pulse_stew")
			additem products loaditem("antiquity_food_egyptian_pulse_stew")
			additem products loaditem("antiquity_food_roman_pulse_stew")
			additem products loaditem("antiquity_food_celtic_pulse_stew")
			additem products loaditem("antiquity_food_germanic_pulse_stew")
			additem products loaditem("antiquity_food_kushite_pulse_stew")
			additem products loaditem("antiquity_food_punic_pulse_stew")
			additem products loaditem("antiquity_food_persian_pulse_stew")
			additem products loaditem("antiquity_food_etruscan_pulse_stew")
			additem products loaditem("antiquity_food_anatolian_pulse_stew")
			additem products loaditem("antiquity_food_scythian_sarmatian_pulse_stew")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// This list is separate from the meat_dish and preserved_meat lists even though all three are
	/// meat-based. Each key here ends in spiced_meat_stew, so the prog returns only one of these
	/// eleven prototypes.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodSpicedMeatStew() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_spiced_meat_stew", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_spiced_meat_stew", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_spiced_meat_stew")
			additem products loaditem("antiquity_food_egyptian_spiced_meat_stew")
			additem products loaditem("antiquity_food_roman_spiced_meat_stew")
			additem products loaditem("antiquity_food_celtic_spiced_meat_stew")
			additem products loaditem("antiquity_food_germanic_spiced_meat_stew")
			additem products loaditem("antiquity_food_kushite_spiced_meat_stew")
			additem products loaditem("antiquity_food_punic_spiced_meat_stew")
			additem products loaditem("antiquity_food_persian_spiced_meat_stew")
			additem products loaditem("antiquity_food_etruscan_spiced_meat_stew")
			additem products loaditem("antiquity_food_anatolian_spiced_meat_stew")
			additem products loaditem("antiquity_food_scythian_sarmatian_spiced_meat_stew")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// The keys end in stuffed_flatbread, not flatbread. This list and the flatbread list have no
	/// entries in common, and each prog draws only from its own eleven entries.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodStuffedFlatbread() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_stuffed_flatbread", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_stuffed_flatbread", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_stuffed_flatbread")
			additem products loaditem("antiquity_food_egyptian_stuffed_flatbread")
			additem products loaditem("antiquity_food_roman_stuffed_flatbread")
			additem products loaditem("antiquity_food_celtic_stuffed_flatbread")
			additem products loaditem("antiquity_food_germanic_stuffed_flatbread")
			additem products loaditem("antiquity_food_kushite_stuffed_flatbread")
			additem products loaditem("antiquity_food_punic_stuffed_flatbread")
			additem products loaditem("antiquity_food_persian_stuffed_flatbread")
			additem products loaditem("antiquity_food_etruscan_stuffed_flatbread")
			additem products loaditem("antiquity_food_anatolian_stuffed_flatbread")
			additem products loaditem("antiquity_food_scythian_sarmatian_stuffed_flatbread")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// This is the last antiquity selector, and its sweet prototypes are kept apart from the
	/// honeyed_pastry list. Like the others, it returns the first element of a shuffled eleven-item
	/// collection.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederAntiquityFoodSweet() => new(
		new CatalogueMetadata("ItemSeederAntiquityFood_sweet", "crafts", new[]{"antiquity"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederAntiquityFood_sweet", "Crafting", "Antiquity Foodways", ProgVariableTypes.Item, "Selects one Antiquity culture prepared-food prototype from the generalized foodways craft.", """
			var products as item collection
			additem products loaditem("antiquity_food_hellenic_sweet")
			additem products loaditem("antiquity_food_egyptian_sweet")
			additem products loaditem("antiquity_food_roman_sweet")
			additem products loaditem("antiquity_food_celtic_sweet")
			additem products loaditem("antiquity_food_germanic_sweet")
			additem products loaditem("antiquity_food_kushite_sweet")
			additem products loaditem("antiquity_food_punic_sweet")
			additem products loaditem("antiquity_food_persian_sweet")
			additem products loaditem("antiquity_food_etruscan_sweet")
			additem products loaditem("antiquity_food_anatolian_sweet")
			additem products loaditem("antiquity_food_scythian_sarmatian_sweet")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// The early-modern progs differ from the antiquity ones in three places. They carry three tags
	/// (earlymodern, medieval, renaissance), use the "Pre-Industrial Food Catalogue" subcategory
	/// and use a description that allows intermediates. The id names only the cassava press cake,
	/// yet the collection holds five prototypes: press cake, curry spice paste, potato dumpling
	/// mix, salted cabbage stage and tomato conserve base. Any one of the five can be returned.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodCassavaDetoxPressCake() => new(
		new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_cassava_detox_press_cake", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_cassava_detox_press_cake", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("earlymodern_food_cassava_detox_press_cake")
			additem products loaditem("earlymodern_food_company_curry_spice_paste")
			additem products loaditem("earlymodern_food_grated_raw_potato_dumpling_mix")
			additem products loaditem("earlymodern_food_kimchi_salted_cabbage_stage")
			additem products loaditem("earlymodern_food_tomato_conserve_reduction_base")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// Three candidates: the raw coffee biscuit sheet plus the roux and choux working pastes. The
	/// method name mentions only the first, but the shuffle gives all three the same treatment. A
	/// run returns whichever lands first.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodCoffeeBiscuitRawSheet() => new(
		new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_coffee_biscuit_raw_sheet", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_coffee_biscuit_raw_sheet", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("earlymodern_food_coffee_biscuit_raw_sheet")
			additem products loaditem("earlymodern_food_pale_roux_working_ball")
			additem products loaditem("earlymodern_food_warm_choux_working_paste")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// Three candidates again: the starch delight mass, the chocolate conching paste and the
	/// molasses refinery scum cake. None of these keys carry a culture segment; they follow
	/// earlymodern_food_ plus a descriptive suffix.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodElasticStarchDelightMass() => new(
		new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_elastic_starch_delight_mass", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_elastic_starch_delight_mass", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("earlymodern_food_elastic_starch_delight_mass")
			additem products loaditem("earlymodern_food_ground_chocolate_conching_paste")
			additem products loaditem("earlymodern_food_molasses_refinery_scum_cake")
			return collectionfirst(collectionshuffle(@products))
			""", []);

	/// <summary>
	/// With two entries, the custard base and the meringue foam, the shuffle leaves either one
	/// first. This is the smallest candidate list in the file, and it still has more than one
	/// entry, so the script never shuffles an empty collection.
	/// </summary>
	public static CatalogueRecipeProgSupport ItemSeederPreIndustrialFoodEarlyModernIntermediateIntermediateEarlymodernFoodIceCreamCustardBase() => new(
		new CatalogueMetadata("ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_ice_cream_custard_base", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.A, "Seeders/ItemSeeder/ItemSeeder.Crafting.cs:557", []), "ItemSeederPreIndustrialFood_EarlyModern_Intermediate_Intermediate_earlymodern_food_ice_cream_custard_base", "Crafting", "Pre-Industrial Food Catalogue", ProgVariableTypes.Item, "Selects one catalogue prepared-food or intermediate prototype from the generalized family/material recipe.", """
			var products as item collection
			additem products loaditem("earlymodern_food_ice_cream_custard_base")
			additem products loaditem("earlymodern_food_unbaked_meringue_foam")
			return collectionfirst(collectionshuffle(@products))
			""", []);
}
