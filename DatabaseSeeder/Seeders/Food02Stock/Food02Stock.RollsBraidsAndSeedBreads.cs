/*
 * Supplies twelve parameterless factory methods on the static partial Food02Stock class, each
 * returning a newly built CatalogueFoodDefinition for one pre-industrial roll, braid or seeded
 * bread. Each method builds a CatalogueItemDefinition that carries a CatalogueMetadata record,
 * wraps it in the food definition, and adds food-level traits such as scope, family, taste,
 * nutrition and freshness bands. The methods share no fields and read no state, so they can be
 * called in any order and any number of times. Each call builds new tag and component arrays.
 * Module, era admissions, ownership policy, readiness, the scope and family tags and the Holdable
 * and Destroyable_Misc components are the same in every method.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	/// <summary>
	/// Builds the lightest item in this file: a 100 g roll costing 4 at Good quality, tagged with
	/// the Rich social register and given the Light nutrition band and the Universal admission
	/// profile. Its StableKey reappears verbatim as the suffix of the third component name,
	/// PreparedFood_Catalogue_ followed by the key. Every method here keeps that pairing, so a
	/// renamed key needs its component name renamed with it.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSoftBreakfastRoll() {
		// The item definition is written as an object initializer and passed as the first
		// constructor argument, and the food-only traits follow its closing brace as named
		// arguments. Inside CatalogueMetadata, the last argument is positional and comes after
		// named ones. C# accepts that only while every named argument before it sits in its
		// declared position, so reordering those arguments can stop this from compiling.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_soft_breakfast_roll",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "roll",
				ShortDescription = "a soft breakfast roll",
				LongDescription = null,
				FullDescription = "This small domed roll yields readily, with a thin tan skin over downy crumb." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 100,
				Cost = 4,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_soft_breakfast_roll" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "It offers a gentle milky sweetness and barely any crust bitterness.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:39"
		);
	}

	/// <summary>
	/// This roll is 15 g heavier than the soft breakfast roll but costs 3 rather than 4. In this
	/// file, Standard quality always pairs with the Ordinary social register tag, while Good and
	/// VeryGood items always carry Rich. Keep that pairing in step when changing either the Quality
	/// value or the last tag.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFlouryBatchRoll() {
		// BuilderNotes restate the scope, admission profile and nutrition band as free text. They
		// match the named arguments in every method here, but they are separate literals, so
		// editing Nutrition or AdmissionProfile leaves the note stale until it is edited too.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_floury_batch_roll",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "roll",
				ShortDescription = "a floury batch roll",
				LongDescription = null,
				FullDescription = "Torn sides show where this square roll was separated from its neighbours after baking." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 115,
				Cost = 3,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_floury_batch_roll" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "The soft close texture carries mild yeast and fresh flour flavours.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.European, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:40"
		);
	}

	/// <summary>
	/// Of the three rolls, this one is both the heaviest at 120 g and the dearest at 5. Traced per
	/// gram, 5 / 120 ≈ 0.042, against 4 / 100 = 0.040 for the soft roll and 3 / 115 ≈ 0.026 for the
	/// batch roll.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodGrainStuddedRoll() {
		// Size stays SizeCategory.Small for every item in this file, from this 120 g roll up to
		// the 700 g loaves. In these definitions, weight is what separates a roll from a loaf, not
		// size category.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_grain_studded_roll",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "roll",
				ShortDescription = "a grain-studded roll",
				LongDescription = null,
				FullDescription = "Whole kernels cling to the top of a well-browned individual bread." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 120,
				Cost = 5,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_grain_studded_roll" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "Toasted seeds crunch sharply over a rounded, savoury crumb.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:41"
		);
	}

	/// <summary>
	/// This is the second Standard-quality item, and like the batch roll it carries the Ordinary
	/// register tag. At 600 g for 7, it is the cheapest large bread per gram: 7 / 600 ≈ 0.012,
	/// against 11 / 650 ≈ 0.017 for the lidded loaf.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOvenBottomBread() {
		// MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
		// null together in every method here. None of these items names a morph target, emote,
		// timer or destroyed-item reference.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_oven_bottom_bread",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "bread",
				ShortDescription = "an oven-bottom bread",
				LongDescription = null,
				FullDescription = "A broad flat loaf has a dark, flour-ringed base from baking directly on oven stone." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 600,
				Cost = 7,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_oven_bottom_bread" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "The robust bottom crust lends smoke and bitterness to mild wheat.", Nutrition: FoodNutritionBand.Staple, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.European, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:42"
		);
	}

	/// <summary>
	/// At 11 for 650 g, this loaf sits between the oven-bottom bread and the braided loaf. Every
	/// item here weighing 500 g or more is in the Staple band except the plaited egg bread, which
	/// is Rich. Every item under 500 g is Light.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLiddedBread() {
		// LongDescription is null in every method here. Only ShortDescription and FullDescription
		// are given text for these items.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_lidded_bread",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "loaf",
				ShortDescription = "a square lidded loaf",
				LongDescription = null,
				FullDescription = "Baking beneath a lid has formed this loaf into a precise square with a fine crumb." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 650,
				Cost = 11,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lidded_bread" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "Its even softness delivers restrained wheat sweetness from edge to edge.", Nutrition: FoodNutritionBand.Staple, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.European, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:43"
		);
	}

	/// <summary>
	/// Noun is "ring" while the short description ends in "bread". The noun is the word for the
	/// item itself, not necessarily the last word of the short description. At 500 g it costs 9,
	/// one less than the fennel-seed bread of the same weight.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRingBread() {
		// The three tags are slash-separated paths. The first two are identical in every method
		// here; only the last, the social register, varies, between Rich and Ordinary.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_ring_bread",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "ring",
				ShortDescription = "a large ring of bread",
				LongDescription = null,
				FullDescription = "A burnished bread ring has a broad central opening and decorative diagonal scores." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 500,
				Cost = 9,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ring_bread" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "Chewy inner crust and toasted outer shell deepen its mellow grain taste.", Nutrition: FoodNutritionBand.Staple, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:44"
		);
	}

	/// <summary>
	/// This 700 g loaf costs 13 at Good quality with the Staple band. The plaited egg bread matches
	/// its weight but costs 18, and the caraway rye matches it too but costs 11. Weight alone does
	/// not set the price among these items.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBraidedGrainBread() {
		// Module, EraAdmissions, Dependencies, OwnershipPolicy, Readiness and the metadata Source
		// are identical across all twelve methods. Within CatalogueMetadata, only StableKey
		// differs from item to item.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_braided_grain_bread",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "loaf",
				ShortDescription = "a braided grain loaf",
				LongDescription = null,
				FullDescription = "Three grain-flecked ropes form a handsome braid with alternating pale and brown ridges." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 700,
				Cost = 13,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braided_grain_bread" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "The varied crumb tastes nutty, yeasty, and lightly salted.", Nutrition: FoodNutritionBand.Staple, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:45"
		);
	}

	/// <summary>
	/// This is the only VeryGood item and the only one in the Rich nutrition band in this file.
	/// Against the braided grain loaf of the same 700 g, it costs 18 instead of 13, a difference of
	/// 5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPlaitedEggBread() {
		// Family is the enum value Baked_Grain_Food in every method, while the family tag path
		// ends in Bread. The two are set independently, so changing one does not change the other.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_plaited_egg_bread",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "bread",
				ShortDescription = "a plaited egg bread",
				LongDescription = null,
				FullDescription = "A rich yellow plait gleams beneath an egg wash and separates into tender strands." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 700,
				Cost = 18,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plaited_egg_bread" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "Silky crumb brings egg richness, sweet wheat, and a browned finish.", Nutrition: FoodNutritionBand.Rich, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:46"
		);
	}

	/// <summary>
	/// This 160 g twist costing 5 is the one item here with FoodFreshnessBand.Resilient; every
	/// other method passes Durable. It still carries the Light band, like the three rolls under 160
	/// g.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodTwistedSesameBread() {
		// Three admission profiles appear in this file: Universal, European and Islamicate.
		// Islamicate is used only here and on the fennel-seed bread, and in both places
		// BuilderNotes names it to match.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_twisted_sesame_bread",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "twist",
				ShortDescription = "a sesame-coated bread twist",
				LongDescription = null,
				FullDescription = "A slender twisted bread is densely coated in pale toasted seeds." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 160,
				Cost = 5,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_twisted_sesame_bread" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "Sesame nuttiness dominates before yielding to crisp salted dough.", Nutrition: FoodNutritionBand.Light, Freshness: FoodFreshnessBand.Resilient, AdmissionProfile: FoodAdmissionProfile.Islamicate, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:47"
		);
	}

	/// <summary>
	/// This 520 g loaf costs 10, the same as the 500 g fennel-seed bread, at Good quality with the
	/// Staple band and the European admission profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPoppyCrustedBread() {
		// Two Source values are set. The one inside CatalogueMetadata is the same string in every
		// method, while the named Source argument after the item definition is distinct for each
		// item, so only the latter tells these items apart.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_poppy_crusted_bread",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "loaf",
				ShortDescription = "a poppy-crusted loaf",
				LongDescription = null,
				FullDescription = "Tiny blue-black seeds form a speckled cap over this modest oval loaf." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 520,
				Cost = 10,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_poppy_crusted_bread" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "Poppy seeds add gentle earthiness and crunch to sweet wheat bread.", Nutrition: FoodNutritionBand.Staple, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.European, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:48"
		);
	}

	/// <summary>
	/// At 500 g and cost 10, this bread matches the ring bread's weight but costs one more. It
	/// pairs the Staple band with the Islamicate admission profile, which only the sesame twist
	/// otherwise uses.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodFennelSeedBread() {
		// Taste is a food-level argument separate from the item's FullDescription. Appearance text
		// lives on the item definition and flavour text on the food definition, so each is edited
		// in a different place.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_fennel_seed_bread",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "bread",
				ShortDescription = "a fennel-seed bread",
				LongDescription = null,
				FullDescription = "Fragrant fennel seeds are scattered throughout a pale, open-textured bread." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 500,
				Cost = 10,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "bread",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fennel_seed_bread" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "Aromatic anise warmth lifts the savoury grain and lingers brightly.", Nutrition: FoodNutritionBand.Staple, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.Islamicate, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:49"
		);
	}

	/// <summary>
	/// At 11, this 700 g loaf is the cheapest of the three 700 g items (11, 13 and 18), with Good
	/// quality, the Staple band and the European admission profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCarawayRyeBread() {
		// Material is the string "rye" here, while every other method in this file passes "bread",
		// so this is the one item whose material differs from the rest.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition() {
				Metadata = new CatalogueMetadata(
				StableKey: "preindustrial_food_caraway_rye_bread",
				Module: "shared-preindustrial",
				EraAdmissions: new[] { "medieval", "renaissance", "earlymodern" },
				Dependencies: Array.Empty<string>(),
				OwnershipPolicy: ItemSeederOwnershipPolicy.SeederOwnedAuthoritative,
				Readiness: CatalogueReadiness.Ready,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
				Array.Empty<string>()),
				Noun = "bread",
				ShortDescription = "a caraway rye bread",
				LongDescription = null,
				FullDescription = "Caraway seeds dot the dark moist face of a sturdy rye loaf." + "",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 700,
				Cost = 11,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "rye",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_caraway_rye_bread" },
				MorphToStableReference = null,
				MorphEmote = null,
				MorphSeconds = null,
				DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
				AllowLegacyShortDescriptionMatch = false
			}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Food, Family: FoodCatalogueFamily.Baked_Grain_Food, Taste: "Sharp aromatic spice cuts through sour rye and toasted crust.", Nutrition: FoodNutritionBand.Staple, Freshness: FoodFreshnessBand.Durable, AdmissionProfile: FoodAdmissionProfile.European, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:50"
		);
	}
}
