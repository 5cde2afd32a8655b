/*
 * Defines twelve pre-industrial prepared-food catalogue entries, all built around fish, fish heads
 * and offal, or fish combined with egg. Each static method takes no input and returns a newly
 * constructed CatalogueFoodDefinition that wraps a CatalogueItemDefinition. Because every method
 * builds its values inline, the methods share no state, do not depend on each other, and can be
 * called in any order or more than once. Every entry uses the Shared scope, the PreparedFood kind,
 * the Fish family, the Small size and the Fresh freshness band. The entries differ in description,
 * weight, cost, quality, nutrition band, admission profile and social-register tag.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
	/// <summary>
	/// Richest entry in this file: it is the only one given the Feast nutrition band, and at 36 it
	/// has the highest cost. At 650 grams it is also the heaviest, so it costs about 5.5 per 100
	/// grams (36 × 100 / 650).
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodStuffedFishSkinRoll() {
		// Follows the same layout as every method here. The item definition goes first, then
		// scope, kind, family, a flavour sentence, nutrition band, freshness band, admission
		// profile and a source reference. The metadata key also appears as the suffix of the third
		// component name, so if you rename one, rename the other in the same way.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_stuffed_fish_skin_roll",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "roll",
			ShortDescription = "a stuffed fish-skin roll",
			LongDescription = null,
			FullDescription = "A carefully cleaned fish skin wraps a rich forcemeat filling in a glazed cylindrical roast.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 650,
			Cost = 36,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_fish_skin_roll" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Crisp skin encloses succulent mince tasting of herbs, onions, and sea salt.",
		FoodNutritionBand.Feast,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.European,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:61");
	}

	/// <summary>
	/// One of two EastAsian-admission entries in this file, along with the fish custard below. It
	/// sits in the Rich nutrition band at a mid-range cost of 18 for 300 grams.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPoundedFishPasteCake() {
		// The BuilderNotes text repeats the admission profile and nutrition band that are passed
		// as constructor arguments further down (EastAsian and Rich). If either argument changes,
		// edit the note too, or the two will stop agreeing.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_pounded_fish_paste_cake",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "cake",
			ShortDescription = "a pounded fish-paste cake",
			LongDescription = null,
			FullDescription = "A pale elastic cake of thoroughly pounded fish has been steamed and cut into thick wedges.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 300,
			Cost = 18,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pounded_fish_paste_cake" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Concentrated fish sweetness and fine salt linger through its smooth resilient texture.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.EastAsian,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:62");
	}

	/// <summary>
	/// Gets VeryGood quality, the same as the stuffed roll and the cheek medallions. The other
	/// entries here use Good or Standard. It costs 24 for 350 grams.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishCustard() {
		// The material stays "fish" even though the description is mostly egg custard. Compare the
		// scrambled eggs and egg cakes, where the material is "egg" but the family remains Fish.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_fish_custard",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "custard",
			ShortDescription = "a savoury fish custard",
			LongDescription = null,
			FullDescription = "Small white fish flakes hover in a soft yellow egg custard served within a shallow bowl.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 350,
			Cost = 24,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_custard" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Delicate marine savour mingles with silky egg and fragrant broth.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.EastAsian,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:63");
	}

	/// <summary>
	/// Universal-admission, Rich-band fish-and-egg dish. Its material is still "fish", unlike the
	/// two egg-based entries that follow.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishEggBake() {
		// Uses the same Rich social-register tag and the same Good quality as the other mid-priced
		// egg-and-fish entries (cost 22 for 420 grams). The last path segment of each tag string
		// is the only part that changes between the Rich and Ordinary entries.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_fish_egg_bake",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "bake",
			ShortDescription = "a fish-and-egg bake",
			LongDescription = null,
			FullDescription = "A golden egg-set dish encloses generous fish pieces beneath a softly puffed, herb-flecked surface.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 420,
			Cost = 22,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_egg_bake" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Rich egg rounds salty flakes and a lightly caramelised baked edge.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:64");
	}

	/// <summary>
	/// Egg-led dish filed under the Fish family. The FoodCatalogueFamily argument and the Family
	/// tag both say Fish, while Material is "egg".
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodScrambledEggWithFish() {
		// The Noun is "eggs" and the short description has no leading article, unlike most entries
		// here, which start with "a". Keep the noun and the short description consistent with each
		// other whenever one of them is edited.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_scrambled_egg_with_fish",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "eggs",
			ShortDescription = "scrambled eggs with fish",
			LongDescription = null,
			FullDescription = "Soft egg curds fold around pieces of cooked fish in a glossy, peppered heap.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 300,
			Cost = 18,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "egg",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_scrambled_egg_with_fish" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Creamy egg tempers the fish's salt while browned bits add savour.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:65");
	}

	/// <summary>
	/// The second egg-material entry in the Fish family. It is sold as a pair, and its cost of 20
	/// for 260 grams is the highest per gram of any Good-quality entry here.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishStuffedEggCakes() {
		// The Noun is "pair", not the food itself, and the short description reads "a pair of
		// ...". As in the other methods, the morph and destroyed-item references stay null, so
		// nothing in this definition names a follow-on item.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_fish_stuffed_egg_cakes",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "pair",
			ShortDescription = "a pair of fish-stuffed egg cakes",
			LongDescription = null,
			FullDescription = "Two little golden egg cakes conceal a finely minced and strongly seasoned fish filling.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 260,
			Cost = 20,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "egg",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_stuffed_egg_cakes" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Fluffy egg opens onto salty mince, herbs, and toasted pan richness.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:66");
	}

	/// <summary>
	/// First of the four Ordinary social-register entries, which are the roasted head, simmered
	/// head, collars and tails. All four use Standard quality and cost between 6 and 10. The Rich
	/// entries in this file use Good or VeryGood quality and cost between 14 and 36.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRoastedFishHead() {
		// The Ordinary tag path and the Standard nutrition band go together in this entry. The
		// source reference at the end points to row 67 of the shared fish-and-shellfish TSV, and
		// the entries in this file cover rows 61 to 72 in order.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_roasted_fish_head",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "head",
			ShortDescription = "a roasted fish head",
			LongDescription = null,
			FullDescription = "A large fish head is browned around the cheeks and jaw, with crisp skin stretched over edible pockets.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 350,
			Cost = 8,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_fish_head" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"The cheek meat tastes succulent and sweet beside gelatinous, smoky morsels.",
		FoodNutritionBand.Standard,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:67");
	}

	/// <summary>
	/// Ordinary-register fish head that gets the Hearty nutrition band. No other entry here uses
	/// Hearty, and it sits between the Standard heads and collars and the Rich dishes.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSimmeredFishHead() {
		// Its BuilderNotes state "Nutrition band: Hearty", which matches the
		// FoodNutritionBand.Hearty argument below. As elsewhere, these two must be changed
		// together.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_simmered_fish_head",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "head",
			ShortDescription = "a broth-simmered fish head",
			LongDescription = null,
			FullDescription = "Slow simmering has softened this fish head until rich cheek flesh slips readily from the bone.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 420,
			Cost = 9,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_simmered_fish_head" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Deep broth, sweet meat, and sticky skin create a robust fisher's savour.",
		FoodNutritionBand.Hearty,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:68");
	}

	/// <summary>
	/// Ordinary entry with MaritimeTrade admission and the Standard nutrition band, costing 10 for
	/// 280 grams. It is the only Ordinary entry here that does not use Universal admission.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCrispFishCollars() {
		// Shares the Noun "plate" with the cheek medallions. Their short descriptions and metadata
		// keys still differ, so each one has its own component name.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_crisp_fish_collars",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "plate",
			ShortDescription = "a plate of crisp fish collars",
			LongDescription = null,
			FullDescription = "Several bony fish collars have been grilled hard, leaving browned meat around their curved joints.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 280,
			Cost = 10,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crisp_fish_collars" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Their scant flesh is unusually rich, smoky, and pleasantly oily.",
		FoodNutritionBand.Standard,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:69");
	}

	/// <summary>
	/// Cheapest and lightest entry in this file, at cost 6 and 180 grams. It is also the only one
	/// in the Light nutrition band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFriedFishTails() {
		// The freshness argument is Fresh here, as in every method in this file. Only the
		// nutrition band, admission profile, cost, weight and text set this entry apart from the
		// roasted head.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_fried_fish_tails",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "dish",
			ShortDescription = "a dish of fried fish tails",
			LongDescription = null,
			FullDescription = "Thin fish tails have cooked to a brittle golden crunch, with small flakes remaining near each base.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 180,
			Cost = 6,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_fish_tails" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Salt and hot oil concentrate the dark, strongly marine flavour.",
		FoodNutritionBand.Light,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:70");
	}

	/// <summary>
	/// Rich-register MaritimeTrade entry with VeryGood quality. It costs 24 for 220 grams, which is
	/// about 10.9 per 100 grams and the highest ratio in this file.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFishCheekMedallions() {
		// The metadata passes the same era array, the same ownership policy (Exclusive) and the
		// same readiness (WriterReady) as every other method here. Only the key string in the
		// first metadata argument differs.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_fish_cheek_medallions",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "plate",
			ShortDescription = "a plate of fish cheek medallions",
			LongDescription = null,
			FullDescription = "Small round cheek pieces have been carefully seared and arranged beneath a bright herb dressing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 220,
			Cost = 24,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_cheek_medallions" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"The tender medallions taste sweet, buttery, and subtly oceanic.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:71");
	}

	/// <summary>
	/// Last of the three MaritimeTrade entries and a Rich-band offal dish. It has Good quality and
	/// costs 14 for 220 grams, the lowest cost among the Rich-register entries.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBoiledFishLivers() {
		// Closes the file with the row-72 source reference. The metadata reference string before
		// it is identical in all twelve methods, so it does not tell one entry from another. The
		// per-entry link is the TSV reference at the end.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition {
			Metadata = new CatalogueMetadata(
				"preindustrial_food_boiled_fish_livers",
				"shared-preindustrial",
				new [] { "medieval", "renaissance", "earlymodern" },
				new string[0],
				ItemSeederOwnershipPolicy.Exclusive,
				CatalogueReadiness.WriterReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				new string[0]
			),
			Noun = "bowl",
			ShortDescription = "a bowl of boiled fish livers",
			LongDescription = null,
			FullDescription = "Pale fish livers sit softly in their cooking liquor, sprinkled with coarse salt and sharp herbs.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 220,
			Cost = 14,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "fish",
			Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_fish_livers" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		FoodCatalogueKind.PreparedFood,
		FoodCatalogueFamily.Fish,
		"Their creamy richness has an intense sea flavour and faint mineral edge.",
		FoodNutritionBand.Rich,
		FoodFreshnessBand.Fresh,
		FoodAdmissionProfile.MaritimeTrade,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:72");
	}
}
