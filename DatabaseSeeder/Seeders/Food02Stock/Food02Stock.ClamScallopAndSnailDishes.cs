/*
 * Supplies twelve pre-industrial shellfish, snail, stew and soup food records as static factory
 * methods on the partial Food02Stock class. Each method builds a CatalogueItemDefinition for the
 * physical item, covering names, descriptions, size, quality, weight, cost, tags and components.
 * It then wraps that item in a new CatalogueFoodDefinition together with catalogue scope, kind,
 * family, a taste line, nutrition, freshness and admission values. The methods share no state and
 * read only their own literals, so they can be called in any order and as often as needed, and
 * every call returns a freshly constructed object. Several values appear twice, once as enum
 * arguments and once inside tag or note strings, and must be kept in step by hand.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	/// <summary>
	/// Builds the baked stuffed clams record, and its shape is the pattern every method below
	/// follows. The Metadata key string reappears as the suffix of the third component name,
	/// "PreparedFood_Catalogue_" plus the key, and every method keeps the two identical, so
	/// renaming one means renaming the other. The two default(...) arguments pass each type's
	/// default value, and the empty [] collections pass no extra entries. After the item, the
	/// constructor takes scope, kind, family, taste text, nutrition, freshness, admission and a
	/// source reference, all by position. Swapping the two enum arguments would not compile, but
	/// the taste line and the source reference are both strings, so swapping those would compile
	/// silently.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBakedStuffedClams() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_baked_stuffed_clams", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "clams", ShortDescription = "baked stuffed clams", LongDescription = null,
			FullDescription = "Chopped clam and seasoned bread fill a row of shells baked to dark-gold peaks.",
			Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 400, Cost = 23m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_baked_stuffed_clams"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"Chewy marine morsels mingle with crisp crumbs and sharp herbs.",
		FoodNutritionBand.Rich, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:149");

	/// <summary>
	/// Builds clam fritters with the same scope, family, register, nutrition and admission values
	/// as the stuffed clams. Noun is "plate", the head word of the short description "a plate of
	/// clam fritters", rather than the food itself. Weight is 320 grams and cost 21, slightly under
	/// the clams' 400 grams and 23. The three tag strings, the component list and the BuilderNotes
	/// text follow the same template, so any change to the Rich band or MaritimeTrade admission
	/// must be edited in the notes string as well as in the enum arguments.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodClamFritters() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_clam_fritters", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "plate", ShortDescription = "a plate of clam fritters", LongDescription = null,
			FullDescription = "Chopped clams dot broad spoonfuls of batter fried into irregular bronze fritters.",
			Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 320, Cost = 21m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_clam_fritters"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"Sweet chew and salty liquor punctuate their hot, crisp grain.",
		FoodNutritionBand.Rich, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:150");

	/// <summary>
	/// Builds seared scallop medallions, the first record at VeryGood quality. Everything else
	/// follows the shellfish template: Shared scope, Shellfish family, Rich register and nutrition,
	/// MaritimeTrade admission, Perishable freshness. The price is higher for the weight. At 30 for
	/// 280 grams this dish costs about 0.107 per gram, against about 0.0575 per gram for the
	/// stuffed clams at 23 for 400 grams. The Morph and DestroyedItem references stay null here, as
	/// in every method in this class, so no transformation or replacement item is named.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSearedScallopMedallions() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_seared_scallop_medallions", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "medallions", ShortDescription = "seared scallop medallions", LongDescription = null,
			FullDescription = "Round white scallops carry caramel-brown faces while their sides remain pearly and soft.",
			Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 280, Cost = 30m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_seared_scallop_medallions"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"Their buttery sweetness meets toasted edges and restrained sea salt.",
		FoodNutritionBand.Rich, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:151");

	/// <summary>
	/// Builds a scallop herb skewer, almost the same as the medallions: VeryGood quality, Rich
	/// band, MaritimeTrade admission. It differs only in its text, its 250-gram weight and its cost
	/// of 29. The Noun "skewer" matches the last word of the short description "a scallop herb
	/// skewer". As elsewhere, LongDescription is null and the FullDescription carries the visual
	/// text. The taste line passed after the family argument is a separate string describing
	/// flavour, not appearance.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodScallopHerbSkewer() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_scallop_herb_skewer", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "skewer", ShortDescription = "a scallop herb skewer", LongDescription = null,
			FullDescription = "Large scallops and folded herbs alternate on a fine skewer delicately browned over flame.",
			Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 250, Cost = 29m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_scallop_herb_skewer"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"Sweet succulent flesh carries green fragrance and a faint char.",
		FoodNutritionBand.Rich, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:152");

	/// <summary>
	/// Builds a scallop custard pie, the first record with European admission and Feast nutrition.
	/// The Social Register tag stays Rich, which shows that the register tag and the nutrition band
	/// are set independently. The BuilderNotes string follows the nutrition band, so it reads
	/// Feast, not the register. Quality is VeryGood, weight 500 grams and cost 39, which makes it
	/// the most expensive single dish before the grand mixed platter further down.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodScallopCustardPie() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_scallop_custard_pie", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "pie", ShortDescription = "a scallop custard pie", LongDescription = null,
			FullDescription = "Pale scallops pattern a glossy egg-set filling within a carefully fluted pastry shell.",
			Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 500, Cost = 39m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_scallop_custard_pie"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"Delicate sweetness and silken custard sit above a crisp, buttery crust.",
		FoodNutritionBand.Feast, FoodFreshnessBand.Perishable, FoodAdmissionProfile.European,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:153");

	/// <summary>
	/// Builds garlic-herb baked snails under the Shellfish family with European admission and Rich
	/// nutrition, matching the stuffed clams except for the admission value. Material is "fish",
	/// the same material string used by every record in this class whatever the dish contains.
	/// Weight is 280 grams and cost 23. The notes string names European and Rich, which matches the
	/// FoodAdmissionProfile and FoodNutritionBand arguments below it.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGarlicHerbSnails() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_garlic_herb_snails", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "snails", ShortDescription = "garlic-herb baked snails", LongDescription = null,
			FullDescription = "Tender snails occupy small shell cups flooded with bubbling garlic and chopped green herbs.",
			Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 280, Cost = 23m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_herb_snails"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"Earthy chew meets pungent richness, salt, and a mellow woodland savour.",
		FoodNutritionBand.Rich, FoodFreshnessBand.Perishable, FoodAdmissionProfile.European,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:154");

	/// <summary>
	/// Builds a snail-and-onion stew, one of two records here outside the Shellfish family. The
	/// family is set in two places, the "Family / Stew" tag string and the FoodCatalogueFamily.Stew
	/// argument, and both must change together. Nutrition is Hearty while the Social Register tag
	/// stays Rich. At 20 for 500 grams it is cheaper than the same-weight scallop pie at 39, even
	/// though both share Good-or-better quality and Small size.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSnailAndOnionStew() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_snail_and_onion_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "stew", ShortDescription = "a snail-and-onion stew", LongDescription = null,
			FullDescription = "Dark snail morsels and translucent onions share a thick herb-laden brown cooking liquor.",
			Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 500, Cost = 20m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_snail_and_onion_stew"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Stew,
		"Earthy meat, allium sweetness, and pepper make a robust rustic bowl.",
		FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.European,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:155");

	/// <summary>
	/// Builds a bowl of boiled whelks, the first Standard-quality record. The register drops to
	/// Ordinary and the nutrition band to Standard, in the tag string, the notes string and the
	/// FoodNutritionBand argument, while admission returns to MaritimeTrade. Cost is 17 for 500
	/// grams. Like the other bowl and plate records, Noun names the container, "bowl", rather than
	/// the whelks.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBoiledWhelkBowl() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_boiled_whelk_bowl", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "bowl", ShortDescription = "a bowl of boiled whelks", LongDescription = null,
			FullDescription = "Spiral shells hold firm morsels loosened by boiling and served with a sharp green dressing.",
			Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 500, Cost = 17m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_whelk_bowl"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"The chewy flesh tastes strongly marine, sweet, and faintly mineral.",
		FoodNutritionBand.Standard, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:156");

	/// <summary>
	/// Builds a dish of griddled cockles. The item is Good quality and keeps a Rich Social Register
	/// tag, yet its nutrition band is Standard. That pairing shows again that register and
	/// nutrition are separate axes, and the BuilderNotes text follows the nutrition band. Weight is
	/// 400 grams and cost 18, the same weight as the stuffed clams at 23. Noun is "dish", the same
	/// noun the grand mixed platter uses later.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGriddledCockles() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_griddled_cockles", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "dish", ShortDescription = "a dish of griddled cockles", LongDescription = null,
			FullDescription = "Tiny cockles have opened across a hot plate, their shells scorched around plump little centres.",
			Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 400, Cost = 18m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_griddled_cockles"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"Concentrated brine and sweetness arrive with a dry smoky edge.",
		FoodNutritionBand.Standard, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:157");

	/// <summary>
	/// Builds ember-roasted limpets, the cheapest record here at a cost of 15 for 380 grams. It
	/// shares Standard quality, the Ordinary register and Standard nutrition with the whelk bowl.
	/// Admission is MaritimeTrade and freshness Perishable, the same freshness every record in this
	/// class passes. Noun "limpets" is plural and matches the plural short description, so it needs
	/// no article.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodEmberRoastedLimpets() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_ember_roasted_limpets", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "limpets", ShortDescription = "ember-roasted limpets", LongDescription = null,
			FullDescription = "Conical limpet shells are charred underneath, each holding a firm morsel loosened by fire.",
			Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 380, Cost = 15m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ember_roasted_limpets"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"Smoky chew delivers intense salt, iodine-like minerality, and slight sweetness.",
		FoodNutritionBand.Standard, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:158");

	/// <summary>
	/// Builds the grand mixed-shellfish dish, the only record at Great quality. It is also the
	/// heaviest and costliest here, at 1400 grams and 72. Its nutrition band is Feast while its
	/// Social Register tag stays Rich, the same pairing used by the scallop pie. Size is still
	/// SizeCategory.Small, as in every record in this class, so size does not scale with weight
	/// here. Admission is MaritimeTrade, unlike the pie's European.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGrandMixedShellfishDish() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_grand_mixed_shellfish_dish", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "dish", ShortDescription = "a grand mixed-shellfish dish", LongDescription = null,
			FullDescription = "Crustacean claws, opened molluscs, and seared shellfish meats rise in an elaborate communal arrangement.",
			Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 1400, Cost = 72m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Shellfish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grand_mixed_shellfish_dish"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Feast.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Shellfish,
		"Every bite shifts between sweet, creamy, firm, smoky, and richly briny flavours.",
		FoodNutritionBand.Feast, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:159");

	/// <summary>
	/// Builds a fish-and-shellfish soup, filed under the Soup family both in the "Family / Soup"
	/// tag and in the FoodCatalogueFamily.Soup argument. Nutrition is Hearty, the same band as the
	/// snail stew, with a Rich register tag and MaritimeTrade admission. At 650 grams it is the
	/// second-heaviest record after the grand platter, yet it costs only 23. Its source reference
	/// string follows the same catalogue file as all the other records.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishAndShellfishSoup() => new(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_fish_and_shellfish_soup", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
			Noun = "soup", ShortDescription = "a fish-and-shellfish soup", LongDescription = null,
			FullDescription = "Flaky fish and opened shells share a fragrant amber broth with herbs and tender vegetables.",
			Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 650, Cost = 23m,
			Skinnable = false, HiddenFromPlayers = false, Material = "fish",
			Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
			Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_and_shellfish_soup"],
			MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared, FoodCatalogueKind.Item, FoodCatalogueFamily.Soup,
		"Sweet shell liquor deepens clean fish savour and peppery garden notes.",
		FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:160");
}
