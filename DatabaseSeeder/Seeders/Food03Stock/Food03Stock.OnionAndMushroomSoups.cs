/*
 * Builds twelve hard-coded catalogue food seeds. Each one comes from a parameterless static
 * factory that returns a new CatalogueFoodDefinition wrapping a CatalogueItemDefinition plus the
 * food classification. The factories share no state and none calls another, so they can run in any
 * order, and each call returns a new object. Some values move together in this file: Stew-family
 * rows weigh 520 grams with a Hearty band, and Soup-family rows weigh 420 grams with a Light or
 * Standard band. Cost, scope, kind, freshness, admission profile and ownership policy are the same
 * in every row.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Food-group 03 catalogue stock: pre-industrial onion and mushroom soup and
/// stew seeds, each tied to its row in the matching TSV file under
/// FoodCatalogue/.
/// </summary>
public static partial class Food03Stock
{
	/// <summary>
	/// Onion and lentil stew, tied to TSV row 155. The id string in Metadata, the suffix of the
	/// PreparedFood_Catalogue_ component and the method name all spell the same dish. Nothing here
	/// derives one from another, so renaming the dish means editing all three by hand.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionAndLentilStew()
	{
		// The arguments are positional. After the item definition come scope, kind, family,
		// flavour line, nutrition band, freshness band, admission profile and the TSV reference.
		// The flavour line and the TSV reference are both strings, so the compiler would not catch
		// those two being swapped.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_onion_and_lentil_stew",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of onion and lentil stew",
				FullDescription = "Russet lentils pack the spaces between caramelised onions in a close brown stew.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4.0m,
				Material = "lentil",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_and_lentil_stew" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Stew,
			"Peppery pulse earthiness steadies the onions' sweetness.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:155");
	}

	/// <summary>
	/// Onion herb potage, TSV row 156. Its family is Stew although the dish is called a potage, so
	/// it takes the stew pairing of 520 grams and the Hearty band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionHerbPotage()
	{
		// BuilderNotes restates scope, admission profile and nutrition band as free text. It is a
		// literal, not built from the enum arguments below it. For example, changing
		// FoodNutritionBand.Hearty to Standard without editing "Nutrition band: Hearty." leaves
		// the note and the data disagreeing.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_onion_herb_potage",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of onion herb potage",
				FullDescription = "Fresh green herbs scatter across a smooth ochre potage of slowly softened onions.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4.0m,
				Material = "vegetable",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_herb_potage" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Stew,
			"Leafy fragrance sharpens the rich allium base.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:156");
	}

	/// <summary>
	/// Onion and cabbage soup, TSV row 157. It is the first Soup-family row in the file, so the
	/// weight drops from 520 to 420 grams and the band moves from Hearty to Standard.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionAndCabbageSoup()
	{
		// The family tag, here "Family / Soup", is a plain string kept in step with
		// FoodCatalogueFamily.Soup by hand. The other two tags, "Scope / Shared" and "Social
		// Register / Ordinary", are the same in all twelve rows.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_onion_and_cabbage_soup",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of onion and cabbage soup",
				FullDescription = "Pale cabbage ribbons mingle almost indistinguishably with translucent onions in light broth.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4.0m,
				Material = "vegetable",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_and_cabbage_soup" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Soup,
			"Layered vegetable sweetness ends with a mild brassica note.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:157");
	}

	/// <summary>
	/// Onion mushroom broth, TSV row 158. It is a Soup-family row with the Light band. Family alone
	/// does not fix the band among soups: in this file the two broth rows are Light and the three
	/// soup rows are Standard.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionMushroomBroth()
	{
		// The seventh Metadata argument, the ItemSeeder source string, is identical in all twelve
		// rows. The TSV reference passed last to CatalogueFoodDefinition changes with each row,
		// running from 155 to 166. The era array and the two empty arrays are also repeated
		// unchanged in each row.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_onion_mushroom_broth",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of onion mushroom broth",
				FullDescription = "Brown mushroom slices float among onion strands in a clear, wood-scented liquor.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4.0m,
				Material = "vegetable",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_mushroom_broth" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Soup,
			"Earthy fungi deepen the onion's caramel savour.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:158");
	}

	/// <summary>
	/// Onion and barley pot, TSV row 159. The "pot" dishes in this file belong to the Stew family,
	/// so this row uses 520 grams and the Hearty band, like the stews.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionAndBarleyPot()
	{
		// The material is "barley" here and in the mushroom barley broth. In this file the lentil
		// and barley rows name their grain or pulse as the material, and every other row uses
		// "vegetable". The family has no bearing on the material.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_onion_and_barley_pot",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of onion and barley pot",
				FullDescription = "Pearled barley rests beneath onions in a moist pot glazed by reduced stock.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4.0m,
				Material = "barley",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_and_barley_pot" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Stew,
			"Chewy maltiness gives substance to the soft sweet allium.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:159");
	}

	/// <summary>
	/// Onion greens stew, TSV row 160. It has the same Stew-family values as the other stews: 520
	/// grams, Hearty, Perishable, Universal admission.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodOnionGreensStew()
	{
		// Cost is the decimal literal 4.0m and weight is the double 520.0. Both are set per row
		// rather than looked up, so every row has to be edited to change the price across the
		// group.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_onion_greens_stew",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of onion greens stew",
				FullDescription = "Dark wilted leaves break up a glossy stew dominated by long brown onion ribbons.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4.0m,
				Material = "vegetable",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_greens_stew" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Stew,
			"Mineral bitterness cuts through the concentrated sweetness.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:160");
	}

	/// <summary>
	/// Thick onion pottage, TSV row 161. It is the last onion-led row before the mushroom-led rows
	/// begin, and like the potage at row 156 it sits in the Stew family.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodThickOnionPottage()
	{
		// ShortDescription in every row here reads "a bowl of" plus the dish name, matching Noun =
		// "bowl". A new row with a different noun would need its short description changed as
		// well, since neither value is built from the other.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_thick_onion_pottage",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of thick onion pottage",
				FullDescription = "Onions have dissolved into a dense tawny pottage with only a few silky strands remaining.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4.0m,
				Material = "vegetable",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thick_onion_pottage" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Stew,
			"It is deeply sweet, savoury, and faintly smoky.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:161");
	}

	/// <summary>
	/// Mushroom soup, TSV row 162. It begins the run of mushroom-led dishes that fills the last
	/// five rows, 162 to 166, and it is a Soup-family row at 420 grams with the Standard band.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMushroomSoup()
	{
		// Two components, "Holdable" and "Destroyable_Misc", are the same in every row. The third
		// is this row's id with the prefix "PreparedFood_Catalogue_" added, written out as a
		// literal, so it must be kept in step with the Metadata id by hand.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_mushroom_soup",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of mushroom soup",
				FullDescription = "Sliced brown caps and pale stems drift in a clear broth stained by mushroom liquor.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4.0m,
				Material = "vegetable",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_soup" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Soup,
			"The flavour is woodsy, clean, and quietly peppery.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:162");
	}

	/// <summary>
	/// Mushroom and leek stew, TSV row 163. It is a Stew-family row with 520 grams and the Hearty
	/// band, and its material is "vegetable" because it has no lentil or barley base.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMushroomAndLeekStew()
	{
		// The kind stays FoodCatalogueKind.Soup for stews as well as soups. Within this file the
		// difference between soup and stew is carried only by the family argument and the matching
		// family tag.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_mushroom_and_leek_stew",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of mushroom and leek stew",
				FullDescription = "Soft leeks curl around mushrooms in a glossy taupe stew reduced close to the solids.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4.0m,
				Material = "vegetable",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_and_leek_stew" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Stew,
			"Mild allium sweetness rounds the woodland savour.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:163");
	}

	/// <summary>
	/// Mushroom barley broth, TSV row 164. It is the second broth and the second Light row, at 420
	/// grams, and its material is "barley" like the onion and barley pot.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMushroomBarleyBroth()
	{
		// The flavour line, the fifth positional argument, is independent prose that appears
		// nowhere else in the row. Editing it needs no matching change to the tags, notes or
		// descriptions.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_mushroom_barley_broth",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of mushroom barley broth",
				FullDescription = "Barley pearls gather below mushroom slices in a translucent nut-brown broth.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4.0m,
				Material = "barley",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_barley_broth" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Soup,
			"Toasted grain complements the fungi's earthy depth.",
			FoodNutritionBand.Light,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:164");
	}

	/// <summary>
	/// Mushroom and lentil pot, TSV row 165. Like the onion and barley pot it is a Stew-family
	/// "pot" row at 520 grams and Hearty, and its material is "lentil" like the onion and lentil
	/// stew.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMushroomAndLentilPot()
	{
		// The ownership policy and CatalogueReadiness.Ready are the same in every row here. A row
		// meant to differ would need its own values in this Metadata call, because no shared
		// default is applied in this code.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_mushroom_and_lentil_pot",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of mushroom and lentil pot",
				FullDescription = "Dark mushrooms and russet lentils form a thick, mottled one-pot dish.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 520.0,
				Cost = 4.0m,
				Material = "lentil",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_and_lentil_pot" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Stew,
			"Peppery pulses reinforce the rich forest-floor character.",
			FoodNutritionBand.Hearty,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:165");
	}

	/// <summary>
	/// Mushroom herb soup, TSV row 166, the last row in the file. Nothing computes the TSV
	/// references, so a row added after it would carry row 167 as a literal in its own new factory.
	/// </summary>
	public static CatalogueFoodDefinition PreindustrialFoodMushroomHerbSoup()
	{
		// It is a Soup-family row with the Standard band at 420 grams. Its herb pairing matches
		// the onion herb potage, which is a Stew row with the Hearty band at 520 grams.
		return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"preindustrial_food_mushroom_herb_soup",
					"shared-preindustrial",
					new[] { "medieval", "renaissance", "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.BelrovanDefault,
					CatalogueReadiness.Ready,
					"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
					Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "a bowl of mushroom herb soup",
				FullDescription = "Fresh herb flecks brighten a pale brown soup crowded with varied mushroom pieces.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 420.0,
				Cost = 4.0m,
				Material = "vegetable",
				Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
				Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mushroom_herb_soup" },
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
			},
			FoodCatalogueScope.Shared,
			FoodCatalogueKind.Soup,
			FoodCatalogueFamily.Soup,
			"Green aromatics lift the damp, savoury mushroom flavour.",
			FoodNutritionBand.Standard,
			FoodFreshnessBand.Perishable,
			FoodAdmissionProfile.Universal,
			"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:166");
	}
}
