/*
 * Builds the catalogue definitions for twelve boiled or simmered meat dishes in the shared
 * pre-industrial food range, each as a parameterless static factory on the partial class
 * Food02Stock. Every method constructs and returns a new CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition describing the physical item, followed by food-specific arguments:
 * scope, kind, family, a taste line, nutrition band, freshness band, admission profile and a
 * source reference. The methods share no state and can be called in any order. All twelve use
 * Shared scope, PreparedFood kind, Meat family, Perishable freshness and Universal admission. They
 * differ in descriptions, noun, weight, cost, quality, social register tag and nutrition band.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
	// Prepared Foods / Family Meat / Social Register Ordinary / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledMutton()
	{
		// The object initializer fills the item half and the eight trailing constructor arguments
		// fill the food half, so the two must agree. The stable key
		// "preindustrial_food_plain_boiled_mutton" appears twice: as the first CatalogueMetadata
		// argument and as the suffix of the third Components entry, "PreparedFood_Catalogue_" plus
		// the key. Renaming a dish means changing both, or the item names a component built from
		// the old key. Here the Ordinary register tag goes with Standard quality, a pairing that
		// every Ordinary row in this file keeps.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_plain_boiled_mutton", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "plate",
			ShortDescription = "a plate of plain boiled mutton",
			LongDescription = null,
			FullDescription = "Soft grey-brown mutton has been cut generously across the grain.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 420,
			Cost = 1.10M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_mutton" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Rich sheep fat carries a mellow pastoral flavour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:3");
	}

	// Prepared Foods / Family Meat / Social Register Ordinary / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledPork()
	{
		// This row matches the mutton row in every field except the key, the descriptions, the
		// taste line and Cost. Cost is 1.12 here instead of 1.10, at the same 420 grams. The two
		// trailing string arguments are positional and have the same type. The first is the taste
		// line and the second is the source reference, here row 4 of the shared meat TSV. Swapping
		// them still compiles, so check their order when editing. The enum arguments are distinct
		// types, so a misplaced one fails to compile.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_plain_boiled_pork", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "plate",
			ShortDescription = "a plate of plain boiled pork",
			LongDescription = null,
			FullDescription = "Pale pork pieces glisten with cooking liquor and translucent fat.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 420,
			Cost = 1.12M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_boiled_pork" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "It is tender, fatty, and quietly salted.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:4");
	}

	// Prepared Foods / Family Meat / Social Register Ordinary / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodBoiledGoat()
	{
		// Noun is "bowl" and ShortDescription begins "a bowl of", so the noun and the short
		// description agree. Every row in this file follows that rule: plate with plate, bowl with
		// bowl, pot with pot, dish with dish. At 1.00 for 430 grams, goat has the lowest Cost in
		// the file. The highest is boar at 1.50. Cost is a decimal literal (M suffix), so values
		// such as 1.12 are held exactly rather than rounded to binary fractions.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_boiled_goat", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of boiled goat",
			LongDescription = null,
			FullDescription = "Lean goat chunks crowd a bowl beneath a little clear broth.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 430,
			Cost = 1.00M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_goat" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "The firm meat is earthy, savoury, and clean.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:5");
	}

	// Prepared Foods / Family Meat / Social Register Rich / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodBoiledVenison()
	{
		// This is the first Rich row. The third tag reads "Social Register / Rich" and Quality
		// rises to Good, while BuilderNotes still says Hearty because the nutrition band argument
		// is Hearty. No constructor argument carries the register, only the tag string and the
		// comment above the method. To change a dish's register, edit the third Tags entry and, to
		// keep the file's pairing, the Quality as well. For comparison, this row costs 1.45 for
		// 400 grams, while mutton costs 1.10 for 420 grams.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_boiled_venison", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "plate",
			ShortDescription = "a plate of boiled venison",
			LongDescription = null,
			FullDescription = "Dark venison slices retain a close grain after careful simmering.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 400,
			Cost = 1.45M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_venison" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Woodsy lean meat finishes with mineral depth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:6");
	}

	// Prepared Foods / Family Meat / Social Register Rich / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodBoiledRabbit()
	{
		// At 390 grams, rabbit is the lightest row. Its price is 1.25. The trailing source
		// reference points at row 7 of the shared meat TSV. Across the file these references run
		// through consecutive rows 3 to 14 in method order. The source reference inside
		// CatalogueMetadata is the same string in every method, so only the trailing argument
		// tells rows apart. The era array passed to CatalogueMetadata is the same three-entry list
		// in all twelve rows.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_boiled_rabbit", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "plate",
			ShortDescription = "a plate of boiled rabbit",
			LongDescription = null,
			FullDescription = "Pale rabbit joints sit neatly dressed with their own light liquor.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 390,
			Cost = 1.25M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_rabbit" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "The flesh is delicate, lean, and faintly sweet.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:7");
	}

	// Prepared Foods / Family Meat / Social Register Ordinary / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodBoiledHare()
	{
		// Hare is tagged Ordinary with Standard quality, yet its cost of 1.20 is above the
		// Ordinary mutton and pork rows. Register, quality and price are separate literals per
		// row, and none is computed from another. The short description says "simmered hare" while
		// the key says "boiled_hare". Only the Components suffix has to match the key; the
		// descriptive text does not.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_boiled_hare", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of simmered hare",
			LongDescription = null,
			FullDescription = "Long cooking has softened dark hare meat around small bones.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 410,
			Cost = 1.20M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_hare" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "It tastes gamey, iron-rich, and deeply brothy.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:8");
	}

	// Prepared Foods / Family Meat / Social Register Rich / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodBoiledBoar()
	{
		// Boar is the highest-priced row, at 1.50 for 420 grams, and is tagged Rich with Good
		// quality. As in every row, LongDescription is null and AllowLegacyShortDescriptionMatch
		// is false, so the descriptive text sits in ShortDescription, FullDescription and the
		// taste line argument. The BuilderNotes string repeats the scope, admission profile and
		// nutrition band as plain text. It must be edited by hand whenever the matching arguments
		// change.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_boiled_boar", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "plate",
			ShortDescription = "a plate of boiled boar",
			LongDescription = null,
			FullDescription = "Coarse wild boar meat rests beneath a sheen of rendered fat.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 420,
			Cost = 1.50M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_boar" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "The flavour is nutty, gamey, and robust.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:9");
	}

	// Prepared Foods / Family Meat / Social Register Ordinary / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodSaltedBeefPot()
	{
		// This is the first row whose nutrition band argument is Preserved, and its BuilderNotes
		// ends "Nutrition band: Preserved." to match. The note is a literal copy of the enum, so
		// changing one without the other leaves them disagreeing. Freshness stays Perishable,
		// because nutrition and freshness are set by separate arguments. The "pot" noun matches "a
		// pot of" in the short description. At 450 grams, this is one of the three heaviest rows,
		// along with salted pork and the onion dish.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_salted_beef_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "pot",
			ShortDescription = "a pot of salted beef",
			LongDescription = null,
			FullDescription = "Brined beef has simmered until its fibres part beneath a spoon.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 450,
			Cost = 1.18M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_beef_pot" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Salty meatiness lingers with a cured tang.", FoodNutritionBand.Preserved, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:10");
	}

	// Prepared Foods / Family Meat / Social Register Ordinary / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodSaltedPorkPot()
	{
		// This row has the same shape as salted beef, with the Preserved nutrition band,
		// Perishable freshness, pot noun and 450 grams. Its cost is 1.10 against 1.18 for salted
		// beef, the same price as plain boiled mutton. Components always lists Holdable and
		// Destroyable_Misc first, then the dish-specific catalogue component. Only the third entry
		// varies between rows.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_salted_pork_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "pot",
			ShortDescription = "a pot of salted pork",
			LongDescription = null,
			FullDescription = "Chunks of cured pork and soft fat fill this workaday pot.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 450,
			Cost = 1.10M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_pork_pot" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "It tastes strongly salted, fatty, and sustaining.", FoodNutritionBand.Preserved, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:11");
	}

	// Prepared Foods / Family Meat / Social Register Rich / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodHerbedBoiledMeat()
	{
		// This row uses the "dish" noun and describes mixed meat cuts, but Material is still
		// "meat", as in every row. It is Rich with Good quality at 1.25, the same price as rabbit.
		// Each Tags array has three entries. The Scope / Shared and Family / Meat tags mirror the
		// FoodCatalogueScope.Shared and FoodCatalogueFamily.Meat arguments as literal text.
		// Changing either argument therefore requires editing the matching tag string too.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_herbed_boiled_meat", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "dish",
			ShortDescription = "a dish of herb-boiled meat",
			LongDescription = null,
			FullDescription = "Fresh leaves cling to mixed meat cuts lifted from aromatic liquor.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 430,
			Cost = 1.25M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_boiled_meat" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Green herbs lighten the rich boiled-meat savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:12");
	}

	// Prepared Foods / Family Meat / Social Register Rich / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodOnionBoiledMeat()
	{
		// This is a bowl row at 450 grams and 1.30, tagged Rich with Good quality.
		// MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
		// all null here and in every other row. None of these items names a morph target, emote,
		// timer or destroyed-item reference. MorphSeconds takes null, so it is a nullable type
		// rather than a plain number.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_onion_boiled_meat", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "bowl",
			ShortDescription = "a bowl of meat boiled with onions",
			LongDescription = null,
			FullDescription = "Collapsed onions form a sweet bed beneath tender boiled meat.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 450,
			Cost = 1.30M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_boiled_meat" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Soft allium sweetness rounds the savoury flesh.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:13");
	}

	// Prepared Foods / Family Meat / Social Register Rich / admission Universal
	public static CatalogueFoodDefinition PreindustrialFoodGarlicSimmeredMeat()
	{
		// Garlic is the last row. It points at row 14 of the shared meat TSV and costs 1.32 for
		// 430 grams, with Rich register and Good quality. A new row following this pattern needs
		// several edits to stay consistent. Use a fresh key in both the metadata and the
		// Components suffix, and keep the noun consistent with the short description. Match the
		// register tag with the quality, the BuilderNotes text with the nutrition argument, and
		// the trailing source reference with its TSV row.
		return new CatalogueFoodDefinition(new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("preindustrial_food_garlic_simmered_meat", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Hand, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
			Noun = "dish",
			ShortDescription = "a dish of garlic-simmered meat",
			LongDescription = null,
			FullDescription = "Whole softened garlic cloves nestle between dark simmered pieces.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 430,
			Cost = 1.32M,
			Skinnable = false,
			HiddenFromPlayers = false,
			Material = "meat",
			Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
			Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_simmered_meat" },
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
			AllowLegacyShortDescriptionMatch = false,
		}, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Pungent sweetness penetrates the tender meat.", FoodNutritionBand.Hearty, FoodFreshnessBand.Perishable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:14");
	}
}
