/*
 * Builds catalogue definitions for eleven prepared dishes made from beetroot, leek and related
 * vegetables. Each dish comes from its own parameterless static factory, which returns a new
 * CatalogueFoodDefinition. The methods share no state and never call one another, so they can run
 * in any order and any number of times, and each call yields a fresh object. Every factory fills a
 * CatalogueItemDefinition with metadata, descriptive text, weight, cost, tags and component names.
 * It then passes that item, together with positional classifications, a taste line and a source
 * reference, to the CatalogueFoodDefinition constructor. Several values are copied by hand across
 * fields, and those copies must agree whenever a row is edited.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
	/// <summary>
	/// Beetroot with cabbage is the baseline row that most factories here follow: a Standard-band,
	/// Universal-profile vegetable dish of 340 grams at cost 2.5. The lentil patties and the
	/// pottage depart from it as heavier Hearty rows, and the broth as a lighter Light row.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootWithCabbage()
	{
		// The stable id "preindustrial_food_beetroot_with_cabbage" appears verbatim in Metadata
		// and again as the suffix of the last component name, and nothing derives one from the
		// other. The Family tag mirrors the FoodCatalogueFamily argument, and BuilderNotes
		// restates the admission profile and nutrition band passed near the end, so each pair must
		// be edited together.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_beetroot_with_cabbage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of beetroot with cabbage",
				LongDescription = null!,
				FullDescription = "Beetroot cubes stain soft cabbage leaves magenta, creating a moist mixture of dense root and folded greens.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 340.0000000000000000000000000,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beetroot_with_cabbage"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Cabbage lightens the dense beetroot with leafy sweetness and a mild vegetal close.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:126");
	}
	/// <summary>
	/// Beetroot lentil patties differ from the baseline in linked places. Material is "lentil", and
	/// both the Family tag and FoodCatalogueFamily are Pulse. The nutrition band is Hearty, with
	/// 480 grams and cost 4.5. The admission profile is RegionalOldWorld rather than Universal.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootLentilPatties()
	{
		// BuilderNotes is free text that repeats "Admission profile: RegionalOldWorld. Nutrition
		// band: Hearty." to match the FoodAdmissionProfile and FoodNutritionBand arguments. The
		// compiler checks nothing between them, so changing either enum argument without editing
		// the note leaves the two out of step.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_beetroot_lentil_patties", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of beetroot lentil patties",
				LongDescription = null!,
				FullDescription = "Crushed lentils bind grated beetroot into squat crimson patties whose ridged faces have browned against the pan.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 480.0000000000000000000000000,
				Cost = 4.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "lentil",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beetroot_lentil_patties"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Pulse,
			"Earthy pulses temper the beet's mineral sweetness, with toasted edges adding a savoury finish.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.RegionalOldWorld,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:127");
	}
	/// <summary>
	/// Salt-baked beetroots is a baseline row: a Standard, Universal vegetable dish of 340 grams at
	/// cost 2.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodSaltBakedBeetroots()
	{
		// The null! assignments to LongDescription and to the three morph fields and the
		// destroyed-item reference store null while silencing the nullable-reference warning. The
		// null-forgiving operator adds no runtime check, so readers of these fields receive null.
		// WeightInGrams is a suffix-less double literal whose trailing zeros leave the value at
		// exactly 340.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_salt_baked_beetroots", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of salt-baked beetroots",
				LongDescription = null!,
				FullDescription = "A crust of coarse salt covers each baked beetroot, cracking away from the softened skin in white crystalline patches.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 340.0000000000000000000000000,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salt_baked_beetroots"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Salt intensifies the baked beet's earthy sweetness and draws out a rich, concentrated flavour.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:128");
	}
	/// <summary>
	/// Beetroot leaf parcels is a baseline row: a Standard, Universal vegetable dish of 340 grams
	/// at cost 2.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootLeafParcels()
	{
		// The CatalogueMetadata arguments are positional. In order they are the stable id, the
		// "shared-preindustrial" string, three era labels, an empty collection, automatic
		// ownership, pilot-strict readiness, a source reference string and a second empty
		// collection. Their order must follow the constructor, so moving one argument changes
		// which field it fills.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_beetroot_leaf_parcels", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of beetroot leaf parcels",
				LongDescription = null!,
				FullDescription = "Broad beet leaves enclose small savoury parcels, with crimson stems crossed neatly over their dark green folds.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 340.0000000000000000000000000,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beetroot_leaf_parcels"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"The leaves taste gently bitter around a tender filling enlivened by beet-stem sweetness.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:129");
	}
	/// <summary>
	/// Peppered beetroot hash is a baseline row: a Standard, Universal vegetable dish of 340 grams
	/// at cost 2.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPepperedBeetrootHash()
	{
		// Cost is written as a decimal literal with the M suffix, while WeightInGrams has no
		// suffix. Dropping the M from 2.5 would make it a double, and if Cost is declared decimal
		// the line would not compile, since C# has no implicit conversion from double to decimal.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_peppered_beetroot_hash", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of peppered beetroot hash",
				LongDescription = null!,
				FullDescription = "Diced beetroot and onion form a rough scarlet hash, its pan-browned edges dusted visibly with black pepper.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 340.0000000000000000000000000,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_peppered_beetroot_hash"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Black pepper warms the sweet beetroot hash, with browned onion deepening its savour.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:130");
	}
	/// <summary>
	/// Beetroot and leek broth is the only Light-band row here. It weighs 220 grams, less than the
	/// 340 of the Standard rows, yet keeps the baseline cost of 2.5, so weight and cost do not move
	/// together for this band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBeetrootAndLeekBroth()
	{
		// The arguments after the item definition are positional: scope, kind, family, taste text,
		// nutrition band, freshness band, admission profile and source reference. Every factory in
		// this file passes Shared, PreparedDish and FreshOrRecent for scope, kind and freshness.
		// The taste sentence in fourth place is separate from FullDescription, which describes how
		// the dish looks.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_beetroot_and_leek_broth", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of beetroot and leek broth",
				LongDescription = null!,
				FullDescription = "Fine leek rings and beetroot pieces drift through a clear ruby broth, settling in colourful layers around the spoon.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 220.0000000000000000000000000,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_beetroot_and_leek_broth"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"The broth is light but earthy, carrying beet sweetness and a mellow leek fragrance.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:131");
	}
	/// <summary>
	/// Braised leeks is the first of the leek dishes and a baseline row: a Standard, Universal
	/// vegetable dish of 340 grams at cost 2.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBraisedLeeks()
	{
		// Each of the three Tags is a slash-separated path string ending in a scope, family or
		// social-register segment. The Scope and Family segments restate the FoodCatalogueScope
		// and FoodCatalogueFamily arguments, so moving a row to another family means changing both
		// the tag and the enum argument.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_braised_leeks", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of braised leeks",
				LongDescription = null!,
				FullDescription = "Braised leeks lie in long silky lengths, their pale centres translucent and their green ends softened to olive.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 340.0000000000000000000000000,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braised_leeks"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Braised leeks taste silky and sweet, with a delicate allium savour and restrained salt.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:132");
	}
	/// <summary>
	/// Charred leeks is a baseline row: a Standard, Universal vegetable dish of 340 grams at cost
	/// 2.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodCharredLeeks()
	{
		// The component list pairs two generic entries, "Holdable" and "Destroyable_Misc", with a
		// per-dish prepared-food component named after the stable id. That per-dish name differs
		// in every factory, so a dish added by copying a method needs its id updated in both
		// Metadata and Components.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_charred_leeks", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of charred leeks",
				LongDescription = null!,
				FullDescription = "Leek sections show charred outer stripes and blistered tips, with moist concentric layers visible where they split.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 340.0000000000000000000000000,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_leeks"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Char adds smoky bitterness to the outer leek, followed by a creamy sweet centre.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:133");
	}
	/// <summary>
	/// Leek and onion pottage is a Hearty row like the lentil patties and takes the same 480 grams
	/// and cost 4.5. Unlike the patties, it stays in the Vegetable family, with "vegetable"
	/// material and the Universal admission profile.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLeekAndOnionPottage()
	{
		// The source reference in the final argument ends in a row number that rises by one from
		// factory to factory, from 126 for the beetroot with cabbage to 136 for the leeks with
		// mustard. This pottage row is 134. The Metadata source string, by contrast, is identical
		// in all eleven factories.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_leek_and_onion_pottage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of leek and onion pottage",
				LongDescription = null!,
				FullDescription = "Leek and onion cook down into a pale glossy pottage, their soft ribbons almost disappearing into the thick base.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 480.0000000000000000000000000,
				Cost = 4.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_and_onion_pottage"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Leek and onion combine into a mellow, sweet pottage with a lingering savoury warmth.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:134");
	}
	/// <summary>
	/// Leek and cabbage mash is a baseline row: a Standard, Universal vegetable dish of 340 grams
	/// at cost 2.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLeekAndCabbageMash()
	{
		// Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are all false, as in
		// every factory of this file. ShortDescription follows the shared pattern "a serving of"
		// plus the dish name, repeating the Noun "serving".
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_leek_and_cabbage_mash", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of leek and cabbage mash",
				LongDescription = null!,
				FullDescription = "Soft cabbage and leek have been worked into a green-white mash whose folded strands remain faintly discernible.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 340.0000000000000000000000000,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leek_and_cabbage_mash"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"The cabbage lends leafy body to the leek mash, which finishes mild and softly sweet.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:135");
	}
	/// <summary>
	/// Leeks with mustard is the last baseline row: a Standard, Universal vegetable dish of 340
	/// grams at cost 2.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLeeksWithMustard()
	{
		// Size and Quality use fully qualified MudSharp.GameItems enum names, because the file
		// imports only System and System.Linq. All eleven factories set Small and Standard, and
		// size stays Small even for the 480-gram Hearty rows.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_leeks_with_mustard", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.PilotStrictReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
				Noun = "serving",
				ShortDescription = "a serving of leeks with mustard",
				LongDescription = null!,
				FullDescription = "Whole mustard seeds cling to tender leek lengths, dotting the glossy pale surfaces with brown and yellow specks.",
				Size = MudSharp.GameItems.SizeCategory.Small,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 340.0000000000000000000000000,
				Cost = 2.5M,
				Skinnable = false,
				HiddenFromPlayers = false,
				Material = "vegetable",
				Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
				Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leeks_with_mustard"],
				MorphToStableReference = null!,
				MorphEmote = null!,
				MorphSeconds = null!,
				DestroyedItemStableReference = null!,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
				AllowLegacyShortDescriptionMatch = false
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.PreparedDish,
			FoodCatalogueFamily.Vegetable,
			"Mustard seeds bring brief peppery bursts through the tender, sweet allium layers.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.FreshOrRecent,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:136");
	}
}
