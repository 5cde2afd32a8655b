/*
 * Defines eleven parameterless factory methods, and each one builds and returns a new
 * CatalogueFoodDefinition for a prepared pea or lentil dish in the shared pre-industrial food
 * catalogue. Each method nests a CatalogueItemDefinition inside the outer definition. The inner
 * definition holds the noun, descriptions, size, weight, cost, material, tags and components. The
 * outer definition adds scope, kind, family, a flavour sentence, nutrition band, freshness band,
 * admission profile and a source-row reference. The methods share no state and none calls another,
 * so they can run in any order. Several values are written twice in one entry, and the copies must
 * be edited together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
	/// <summary>
	/// Builds the minted green pea mash entry. The metadata key, the last Components entry
	/// (prefixed PreparedFood_Catalogue_) and the method name all spell the same identifier, and
	/// every method here keeps that match, so a rename has to touch both strings. The Standard
	/// nutrition band appears twice: as text in BuilderNotes and as the FoodNutritionBand argument.
	/// It also matches the 340 g and 2.5 cost pairing that every Standard entry in this group uses.
	/// Universal admission is likewise written both in BuilderNotes and as the FoodAdmissionProfile
	/// argument.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMintedGreenPeaMash() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_minted_green_pea_mash", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of minted green pea mash",
			LongDescription = null,
			FullDescription = "Fresh mint streaks a smooth green pea mash, lending colour to the broad swirls left by the serving spoon.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "pea",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_minted_green_pea_mash" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"Sweet green peas carry cool mint across the palate, ending fresh rather than heavy.",
		FoodNutritionBand.Standard,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:15");

	/// <summary>
	/// Builds the salted roasted peas entry. It has the same shape as the minted mash and differs
	/// only in the key, component name, short and full descriptions, flavour sentence and
	/// source-row reference. Weight, cost, size and quality are identical to the mash, so the two
	/// cost the same per serving: 2.5 for 340 g, roughly 0.0074 per gram. The size, quality, kind
	/// and freshness values are raw numeric enum casts. They are the same in every entry here, so
	/// changing one item alone would make it the only outlier.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRoastedPeasWithSalt() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_roasted_peas_with_salt", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of roasted peas with salt",
			LongDescription = null,
			FullDescription = "Dry-roasted peas gather in a crisp little heap, their dimpled surfaces dusted visibly with coarse salt.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "pea",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_peas_with_salt" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"Crisp peas taste toasted and nutty, with coarse salt lingering on the lips.",
		FoodNutritionBand.Standard,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:16");

	/// <summary>
	/// Builds the pea and onion pottage entry, the first Hearty item in this group. Every Hearty
	/// entry here uses 480 g and a cost of 4.5 instead of 340 g and 2.5, so the cost per gram rises
	/// from about 0.0074 to about 0.0094 (4.5 / 480). BuilderNotes repeats "Nutrition band: Hearty"
	/// as free text, so it must be edited together with the FoodNutritionBand.Hearty argument.
	/// Nothing in this method checks that the two agree.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPeaAndOnionPottage() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_pea_and_onion_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of pea and onion pottage",
			LongDescription = null,
			FullDescription = "Yellow peas and translucent onion pieces share a dense pottage, with softened pulses thickening the liquor around them.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 480.0,
			Cost = 4.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "pea",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_and_onion_pottage" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"Soft onion sweetness enriches the peas, producing a round savoury finish.",
		FoodNutritionBand.Hearty,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:17");

	/// <summary>
	/// Builds the pea and leek pottage entry. Its weight, cost, band and admission are identical to
	/// the onion pottage; only the identifier strings, descriptions, flavour sentence and row
	/// reference differ. The Tags array encodes scope, family and social register as
	/// slash-separated paths. Its Shared and Pulse segments mirror the FoodCatalogueScope.Shared
	/// and FoodCatalogueFamily.Pulse arguments below, so changing either classification means
	/// changing the tag text as well. LongDescription, the three morph fields and
	/// DestroyedItemStableReference stay null, as in every entry here.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPeaAndLeekPottage() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_pea_and_leek_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of pea and leek pottage",
			LongDescription = null,
			FullDescription = "Chopped leek threads curl through this heavy pea pottage, bringing pale green contrast to its otherwise earthy colour.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 480.0,
			Cost = 4.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "pea",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_and_leek_pottage" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"The leeks add gentle allium sweetness to the dense, earthy pea base.",
		FoodNutritionBand.Hearty,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:18");

	/// <summary>
	/// Builds the pea and cabbage pot entry. Its phrase says pot rather than pottage, yet it takes
	/// the Hearty pricing of the pottages, 480 g at 4.5, and carries the Hearty band in both
	/// BuilderNotes and the band argument. The Metadata constructor receives the same era list,
	/// group string, numeric casts and provenance reference as every sibling. It also receives two
	/// System.Array.Empty arrays, which return a cached empty instance instead of allocating on
	/// each call.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPeaAndCabbagePot() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_pea_and_cabbage_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of pea and cabbage pot",
			LongDescription = null,
			FullDescription = "Soft cabbage ribbons lie among thick-cooked peas, making a spoonable pot with a little savoury liquor at the bottom.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 480.0,
			Cost = 4.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "pea",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_and_cabbage_pot" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"Cabbage lends leafy sweetness to the peas, while the reduced liquor ends mildly peppery.",
		FoodNutritionBand.Hearty,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:19");

	/// <summary>
	/// Builds the pea and parsnip mash entry, which returns to the Standard pairing of 340 g at 2.5
	/// used by the other mashes. Material holds a single string, and here it is "pea", as for all
	/// seven pea dishes, even though the description also mentions parsnip. The ShortDescription
	/// begins "a serving of", which agrees with Noun = "serving"; all eleven entries follow that
	/// form.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPeaAndParsnipMash() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_pea_and_parsnip_mash", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of pea and parsnip mash",
			LongDescription = null,
			FullDescription = "Parsnip lightens this pea mash with ivory streaks, while small pulse fragments preserve a pleasantly coarse texture.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "pea",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pea_and_parsnip_mash" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"Sweet parsnip softens the field-pea earthiness, leaving a creamy root finish.",
		FoodNutritionBand.Standard,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:20");

	/// <summary>
	/// Builds the peppered pea cakes entry, the last of the seven pea-based items. The dish name is
	/// plural, but Noun remains "serving" and the short description reads "a serving of peppered
	/// pea cakes", keeping the singular countable form used throughout. Its source-row reference
	/// points to the row after the parsnip mash. The references of all eleven methods run
	/// consecutively, one row each, in method order.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodPepperedPeaCakes() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_peppered_pea_cakes", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of peppered pea cakes",
			LongDescription = null,
			FullDescription = "Peppered pea cakes have dark, pan-seared faces and soft green interiors where crushed peas remain clearly visible.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "pea",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_peppered_pea_cakes" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"Black pepper cuts through the sweet peas and follows the browned crust into the aftertaste.",
		FoodNutritionBand.Standard,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.Universal,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:21");

	/// <summary>
	/// Builds the brown lentil pottage entry, the first of four lentil dishes. From here on,
	/// Material becomes "lentil" and the admission profile changes from Universal to
	/// RegionalOldWorld. The same change is written into the BuilderNotes text, so the two must be
	/// changed together. This is the only lentil entry in the Hearty band, and like the pea
	/// pottages it weighs 480 g and costs 4.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodBrownLentilPottage() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_brown_lentil_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of brown lentil pottage",
			LongDescription = null,
			FullDescription = "Brown lentils make a substantial pottage, with whole flat pulses suspended through a thick umber cooking liquor.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 480.0,
			Cost = 4.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "lentil",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_brown_lentil_pottage" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"The lentils taste earthy and substantial, with a mild pepper note from the thick broth.",
		FoodNutritionBand.Hearty,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.RegionalOldWorld,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:22");

	/// <summary>
	/// Builds the red lentil mash entry, with lentil material, RegionalOldWorld admission and the
	/// Standard pairing of 340 g at 2.5. It differs from the pea mashes only in material, admission
	/// and text, so a lentil mash and a pea mash cost the same per serving. The FoodFreshnessBand
	/// and FoodCatalogueKind casts hold the same raw values as every other entry. Their meaning
	/// lies in those enums and is not spelled out here.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodRedLentilMash() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_red_lentil_mash", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of red lentil mash",
			LongDescription = null,
			FullDescription = "Red lentils have collapsed into a smooth ochre mash, its surface glossy and gently ridged from stirring.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "lentil",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_red_lentil_mash" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"Red lentils give a creamy, slightly sweet flavour with a clean mineral finish.",
		FoodNutritionBand.Standard,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.RegionalOldWorld,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:23");

	/// <summary>
	/// Builds the lentils with onions entry. Apart from the key, component name, descriptions,
	/// flavour sentence and source row, it matches the red lentil mash and the garlic entry below
	/// field for field. A change to a shared value such as Cost or WeightInGrams therefore has to
	/// be repeated in each sibling to keep them consistent. Skinnable, HiddenFromPlayers and
	/// AllowLegacyShortDescriptionMatch are all false, as in all eleven entries.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLentilsWithOnions() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_lentils_with_onions", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of lentils with onions",
			LongDescription = null,
			FullDescription = "Soft lentils mingle with browned onion slivers, the separate pulses still visible beneath the sweet, translucent pieces.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "lentil",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lentils_with_onions" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"Caramelised onion sweetens the earthy lentils and leaves a mellow savour behind.",
		FoodNutritionBand.Standard,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.RegionalOldWorld,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:24");

	/// <summary>
	/// Builds the lentils with garlic entry, the last row in this group and the one citing the
	/// final source row of the run. Like every method here it is expression-bodied, so each call
	/// constructs new definition and metadata objects and new tag and component arrays. Callers
	/// comparing by reference will therefore see distinct objects from repeated calls. Its values
	/// follow the Standard lentil pattern: lentil material, RegionalOldWorld admission, 340 g and a
	/// cost of 2.5.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodLentilsWithGarlic() => new CatalogueFoodDefinition(
		new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_lentils_with_garlic", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
			Noun = "serving",
			ShortDescription = "a serving of lentils with garlic",
			LongDescription = null,
			FullDescription = "Minced garlic is worked through a mound of tender lentils, leaving pale aromatic specks across the dark pulses.",
			Size = (MudSharp.GameItems.SizeCategory)5,
			Quality = (MudSharp.GameItems.ItemQuality)5,
			WeightInGrams = 340.0,
			Cost = 2.5m,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "lentil",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_lentils_with_garlic" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
			AllowLegacyShortDescriptionMatch = false
		},
		FoodCatalogueScope.Shared,
		(FoodCatalogueKind)0,
		FoodCatalogueFamily.Pulse,
		"Garlic gives the lentils a warm aromatic bite without obscuring their nutty depth.",
		FoodNutritionBand.Standard,
		(FoodFreshnessBand)2,
		FoodAdmissionProfile.RegionalOldWorld,
		"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:25");
}
