/*
 * Builds eleven pre-industrial leek, onion and pulse dishes as catalogue food definitions, one
 * static factory method per dish. Each method fills a new CatalogueItemDefinition with an object
 * initialiser. It then wraps that definition in a new CatalogueFoodDefinition together with scope,
 * kind, family, taste text, nutrition and freshness bands, admission profile and a TSV row
 * reference. The methods share no state and call nothing else in the class, so they can run in any
 * order and each call returns a fresh object. The entries fall into three tiers: 180 g at 3.50,
 * 340 g at 2.50 and 480 g at 4.50.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
	/// <summary>
	/// Returns the vinegar-dressed leeks entry, one of two 180 g servings costing 3.50 in this set.
	/// Those two entries pair the Preserved nutrition band with the Durable freshness band, while
	/// every other entry here uses Fresh. Each call builds a new object, so changing the returned
	/// definition has no effect on later calls.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodVinegarDressedLeeks()
	{
		// The item definition is the first constructor argument, followed by eight positional food
		// arguments in a fixed order: scope, kind, family, taste text, nutrition band, freshness
		// band, admission profile and source reference. Swapping two enums of different types
		// would not compile. The taste text and the source reference are both strings, though, so
		// the compiler cannot catch those two being swapped.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_vinegar_dressed_leeks",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of vinegar-dressed leeks",
			LongDescription = null,
			FullDescription = "Vinegar catches the light on thin leek ribbons, which retain a little spring despite their softened edges.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 180.0,
			Cost = 3.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_dressed_leeks"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Vegetable, "Sharp vinegar brightens the leek's gentle sweetness and leaves a fresh, clean finish.", FoodNutritionBand.Preserved, FoodFreshnessBand.Durable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:137");
	}

	/// <summary>
	/// Returns the stuffed leek rolls entry in the heaviest tier: 480 g at 4.50, with the Generous
	/// nutrition band and Fresh freshness. The leek and mushroom pot and the stuffed onions use the
	/// same numbers. Size stays Small even at this weight, as it does for every entry here.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodStuffedLeekRolls()
	{
		// The first Metadata argument is the stable key, and the third component name repeats it
		// after the PreparedFood_Catalogue_ prefix. If the key is renamed, the component name has
		// to change with it to keep the two matching as they do in each entry. Array.Empty returns
		// a shared cached empty array, so the two empty lists allocate nothing.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_stuffed_leek_rolls",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of stuffed leek rolls",
			LongDescription = null,
			FullDescription = "Wide leek strips wrap around a coarse filling, making compact rolls with tucked ends and browned seams.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 480.0,
			Cost = 4.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_leek_rolls"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Vegetable, "The soft leek wrapper yields to a savoury centre rich in herbs and pepper.", FoodNutritionBand.Generous, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:138");
	}

	/// <summary>
	/// Returns the leek and mushroom pot, which shares its weight, cost, bands, material and tags
	/// with the stuffed leek rolls. Only its key, descriptions, taste text and source row (139)
	/// differ from that entry.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLeekAndMushroomPot()
	{
		// Tags are full slash-separated paths. The Scope segment reads Shared to match
		// FoodCatalogueScope.Shared, and the Family segment reads Vegetable to match
		// FoodCatalogueFamily.Vegetable. These are plain strings, so nothing in this code keeps
		// them in step with the enum arguments if either is edited.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_leek_and_mushroom_pot",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of leek and mushroom pot",
			LongDescription = null,
			FullDescription = "Sliced mushrooms darken a loose leek pot, their curved caps resting among pale rings in the savoury liquor.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 480.0,
			Cost = 4.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_and_mushroom_pot"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Vegetable, "Mushrooms add woodland depth to the sweet leeks and their reduced cooking liquor.", FoodNutritionBand.Generous, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:139");
	}

	/// <summary>
	/// Returns the leek and pea mash, one of two entries classed in the Pulse family. It sits in
	/// the middle tier: 340 g at 2.50, Standard nutrition and Fresh freshness.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLeekAndPeaMash()
	{
		// Material is "pea" here rather than the "vegetable" used by most entries. Both the Family
		// tag and the family argument say Pulse, so moving this dish to another family means
		// editing the tag string and the enum together.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_leek_and_pea_mash",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of leek and pea mash",
			LongDescription = null,
			FullDescription = "Crushed peas tint this leek mash light green, while fine allium strands run through its thick, spooned surface.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "pea",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_and_pea_mash"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Pulse, "Sweet leek threads freshen the pea mash, leaving a light green allium aftertaste.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:140");
	}

	/// <summary>
	/// Returns the roasted leek hearts, a middle-tier Vegetable entry: 340 g, cost 2.50, Standard
	/// nutrition and Fresh freshness, with source row 141.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRoastedLeekHearts()
	{
		// Cost uses the m suffix, which makes it a decimal literal, so 2.50m is held exactly with
		// its two decimal places rather than as a binary fraction. WeightInGrams takes a double,
		// and the .0 makes each weight a double literal.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_roasted_leek_hearts",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of roasted leek hearts",
			LongDescription = null,
			FullDescription = "Roasted leek hearts show caramel-brown outer layers curling away from tender, almost creamy centres.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_leek_hearts"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Vegetable, "Caramelised outer leaves taste toasted and sweet around the mellow roasted heart.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:141");
	}

	/// <summary>
	/// Returns the baked onions, the first onion-based entry in method order. Its numbers, bands
	/// and tags match the roasted leek hearts exactly, so only the text fields, key and source row
	/// (142) tell the two apart.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBakedOnions()
	{
		// Every entry assigns the same properties in the same order. LongDescription,
		// MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
		// null throughout, so comparing any two entries shows only the fields that really differ.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_baked_onions",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of baked onions",
			LongDescription = null,
			FullDescription = "Baked onions sit whole and bronze-skinned, their softened layers opening slightly around sweet, translucent hearts.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_baked_onions"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Vegetable, "Baking concentrates the onion's sweetness, producing a soft savour with faint roasted bitterness.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:142");
	}

	/// <summary>
	/// Returns the boiled onions with herbs, another middle-tier Vegetable entry (340 g, 2.50,
	/// Standard, Fresh) with source row 143.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBoiledOnionsWithHerbs()
	{
		// Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false, and Quality
		// is Standard, in every entry here. No dish is therefore set apart from the others by
		// quality or visibility, and price and weight carry the tier differences.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_boiled_onions_with_herbs",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of boiled onions with herbs",
			LongDescription = null,
			FullDescription = "Boiled onion quarters gleam with cooking water and chopped herbs, each curved layer tender but still intact.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_onions_with_herbs"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Vegetable, "Herbs make the boiled onions fragrant, while their tender layers remain mellow and sweet.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:143");
	}

	/// <summary>
	/// Returns the charred onion halves, in the same 340 g, 2.50 tier as the baked, boiled and
	/// roasted dishes, with source row 144.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCharredOnionHalves()
	{
		// The Components list begins with Holdable and Destroyable_Misc in each entry and then
		// adds the one prepared-food component named after the stable key. That last name is the
		// only component that differs from dish to dish.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_charred_onion_halves",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of charred onion halves",
			LongDescription = null,
			FullDescription = "Halved onions bear blackened cut faces and crisp rims, enclosing soft layers made amber by the fire.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_onion_halves"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Vegetable, "The charred face brings smoke and bitterness before the onion layers turn richly sweet.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:144");
	}

	/// <summary>
	/// Returns the onion and garlic mash. Unlike the leek and pea mash, it stays in the Vegetable
	/// family with Material "vegetable", though both mashes sit at 340 g and 2.50 with Standard
	/// nutrition.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionAndGarlicMash()
	{
		// The eras array lists medieval, renaissance and earlymodern for each entry. The second
		// Metadata argument is "shared-preindustrial" throughout, alongside the
		// FoodCatalogueScope.Shared passed to the food definition and the Scope / Shared tag.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_onion_and_garlic_mash",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of onion and garlic mash",
			LongDescription = null,
			FullDescription = "Onion and garlic have been crushed into a pale golden mash, with browned fragments and glossy aromatic juices throughout.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 340.0,
			Cost = 2.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_and_garlic_mash"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Vegetable, "Roasted garlic strengthens the onion mash with warm pungency and a caramel finish.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:145");
	}

	/// <summary>
	/// Returns the vinegar onion relish, the second 180 g entry at 3.50. Like the vinegar-dressed
	/// leeks, it pairs the Preserved nutrition band with Durable freshness. In this set the
	/// lightest entries and the Preserved, Durable entries are therefore the same two dishes.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodVinegarOnionRelish()
	{
		// The path given as the seventh Metadata argument is the same string in all eleven
		// entries. The final food argument instead carries a different TSV row for each dish,
		// running from 137 to 147 in method order, so a new dish added here would take the next
		// row reference.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_vinegar_onion_relish",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of vinegar onion relish",
			LongDescription = null,
			FullDescription = "A vinegar-bright onion relish combines translucent slivers with crisp white pieces in a clear, sharply scented dressing.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 180.0,
			Cost = 3.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "vegetable",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_onion_relish"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Vegetable, "Vinegar cuts sharply through the onion sweetness, leaving the relish crisp and lively.", FoodNutritionBand.Preserved, FoodFreshnessBand.Durable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:146");
	}

	/// <summary>
	/// Returns the stuffed onions with pulses, the only entry whose Material is "food". It is the
	/// second Pulse-family dish and sits in the 480 g, 4.50, Generous, Fresh tier.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodStuffedOnionsWithPulses()
	{
		// FoodAdmissionProfile.Universal is passed in every entry. The BuilderNotes string
		// restates scope, admission profile and a nutrition label as free text in a separate
		// literal, so changing an enum argument leaves the notes unchanged unless they are edited
		// too.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"preindustrial_food_stuffed_onions_with_pulses",
				"shared-preindustrial",
				new[] { "medieval", "renaissance", "earlymodern" },
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of stuffed onions with pulses",
			LongDescription = null,
			FullDescription = "Hollow onions hold a dense mixture of beans and lentils, their tender outer layers cupping the mottled pulse filling.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 480.0,
			Cost = 4.50m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "food",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_onions_with_pulses"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.Serving, FoodCatalogueFamily.Pulse, "Sweet onion surrounds an earthy pulse filling seasoned with herbs and gentle pepper.", FoodNutritionBand.Generous, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:147");
	}
}
