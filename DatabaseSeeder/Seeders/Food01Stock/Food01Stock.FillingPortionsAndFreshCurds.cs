/*
 * Supplies catalogue definitions for pre-industrial food items, with one static factory method per
 * item. Each method returns a newly built CatalogueFoodDefinition that wraps a
 * CatalogueItemDefinition holding its descriptions, weight, cost, material, tags and component
 * names. The methods take no input, share no state and can be called in any order, and nothing
 * here registers or stores what they return. The first nine methods describe stable intermediate
 * commodities such as fillings and confection bases, and the last four describe fresh prepared
 * dairy curds. Every entry carries the same period list and the same catalogue-group string in its
 * metadata.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
/// <summary>
/// Builds the nut-paste block, a 500 g Good-quality commodity costing 1.18, which is about 0.24 per
/// 100 g. It is the heaviest item in this partial class, and its admission profile is
/// RegionalOldWorld, which BuilderNotes repeats as text.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodNutPasteFinishingBlock()
{
    // The first metadata argument is the item's identifier string. The other metadata arguments
    // are identical in every method here, including the default values of
    // ItemSeederOwnershipPolicy and CatalogueReadiness and the empty arrays in the fourth and last
    // positions. The Source argument at the end names a row of a tab-separated file, and those row
    // references run in order through the methods.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_nut_paste_finishing_block", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "block",
		ShortDescription = "a nut-paste finishing block",
		FullDescription = "Ground nuts form a pliable block awaiting sweetening or shaping.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 500.0,
		Cost = 1.18m,
		Material = "tree nut",
		Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
		Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Commodity, Family: FoodCatalogueFamily.Intermediate, Taste: "", Nutrition: FoodNutritionBand.None, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:93");
}
/// <summary>
/// Honey-nut filling: 400 g at 1.22, so it costs more per gram than the nut-paste block (0.305
/// against 0.236 per 100 g) despite the same tree nut material. Unlike the rows on either side, its
/// admission profile is Universal rather than RegionalOldWorld.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodHoneyNutFillingPortion()
{
    // Commodity rows carry three components, Holdable, Destroyable_Misc and Stack_Number, and no
    // prepared-food component. Taste is passed as an empty string and Nutrition as None, matching
    // the "Nutrition band: None" text in BuilderNotes.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_honey_nut_filling_portion", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "portion",
		ShortDescription = "a wrapped honey-nut filling portion",
		FullDescription = "Chopped nuts and honey form a sticky measured filling.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 400.0,
		Cost = 1.22m,
		Material = "tree nut",
		Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
		Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Commodity, Family: FoodCatalogueFamily.Intermediate, Taste: "", Nutrition: FoodNutritionBand.None, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:94");
}
/// <summary>
/// Spiced fruit filling: 420 g, Good quality, cost 1.02 and RegionalOldWorld admission. It is the
/// only item in this class whose Material is "fruit".
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodSpicedFruitFillingPortion()
{
    // The two tag strings place the item under the Pre-Industrial Food Commodities hierarchy with
    // Scope Shared and Family Intermediate, the same pair used by every commodity row here. The
    // Scope and Family arguments at the end carry the same values as enums, so editing one without
    // the other leaves them disagreeing.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_spiced_fruit_filling_portion", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "portion",
		ShortDescription = "a wrapped spiced-fruit filling portion",
		FullDescription = "Chopped fruit and aromatics await pastry or dumpling dough.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 420.0,
		Cost = 1.02m,
		Material = "fruit",
		Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
		Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Commodity, Family: FoodCatalogueFamily.Intermediate, Taste: "", Nutrition: FoodNutritionBand.None, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:95");
}
/// <summary>
/// Savoury pulse filling: 450 g of Standard quality for 0.72, about 0.16 per 100 g, the cheapest
/// per gram among the fillings. Its Noun is "filling", matching the last word of its short
/// description, whereas four of the other five filling rows use "portion".
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodSavouryPulseFillingPortion()
{
    // Material is the generic "food" here, as it is for the two confection bases, rather than a
    // named ingredient material.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_savoury_pulse_filling_portion", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "filling",
		ShortDescription = "a wrapped savoury pulse filling",
		FullDescription = "Seasoned crushed pulses form a dense prepared parcel filling.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 450.0,
		Cost = 0.72m,
		Material = "food",
		Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
		Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Commodity, Family: FoodCatalogueFamily.Intermediate, Taste: "", Nutrition: FoodNutritionBand.None, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:96");
}
/// <summary>
/// Mushroom filling: 420 g, Good quality, cost 0.88, vegetable material and RegionalOldWorld
/// admission. Its weight matches the spiced fruit, onion and egg-cheese fillings.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMushroomFillingPortion()
{
    // Freshness is passed as Stable, as for every commodity row in this class, including moist
    // fillings like this one; only the dairy curd rows use Fresh.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_mushroom_filling_portion", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "portion",
		ShortDescription = "a wrapped mushroom filling portion",
		FullDescription = "Chopped mushrooms and herbs form a moist savoury filling.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 420.0,
		Cost = 0.88m,
		Material = "vegetable",
		Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
		Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Commodity, Family: FoodCatalogueFamily.Intermediate, Taste: "", Nutrition: FoodNutritionBand.None, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:97");
}
/// <summary>
/// Onion filling: the same 420 g weight and vegetable material as the mushroom filling, but
/// Standard quality and a lower cost, 0.68 against 0.88. Its admission is Universal rather than
/// RegionalOldWorld.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodOnionFillingPortion()
{
    // BuilderNotes is a literal string that restates Scope, admission profile and nutrition band.
    // It is not built from the named arguments, so "Admission profile: Universal" and the
    // AdmissionProfile argument agree only because both are written out by hand.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_onion_filling_portion", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "portion",
		ShortDescription = "a wrapped onion filling portion",
		FullDescription = "Chopped seasoned onions await sealing inside prepared dough.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 420.0,
		Cost = 0.68m,
		Material = "vegetable",
		Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
		Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Commodity, Family: FoodCatalogueFamily.Intermediate, Taste: "", Nutrition: FoodNutritionBand.None, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:98");
}
/// <summary>
/// Egg-cheese filling: 420 g, Good quality, cost 1.08, egg material and RegionalOldWorld admission.
/// Like the pulse filling, its Noun is "filling".
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodEggCheeseFillingPortion()
{
    // Kind is Commodity and Family is Intermediate despite the egg material and the cheese in the
    // description. In this class the Dairy family appears only on the curd rows.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_egg_cheese_filling_portion", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "filling",
		ShortDescription = "a wrapped egg-cheese filling",
		FullDescription = "Chopped egg and cheese form a rich prepared filling.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 420.0,
		Cost = 1.08m,
		Material = "egg",
		Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
		Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Commodity, Family: FoodCatalogueFamily.Intermediate, Taste: "", Nutrition: FoodNutritionBand.None, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:99");
}
/// <summary>
/// Cacao confection base: one of two VeryGood-quality rows, 400 g at 1.55, the highest cost in this
/// class. Its admission profile is CacaoTrade, a value no other method here uses.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodCacaoConfectionBase()
{
    // As with the other commodity rows, Taste is empty, so this confection base carries no taste
    // text. BuilderNotes names the CacaoTrade profile in text to match the enum.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_cacao_confection_base", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "block",
		ShortDescription = "a block of cacao confection base",
		FullDescription = "Ground cacao and binder form a dark block for finishing.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 400.0,
		Cost = 1.55m,
		Material = "food",
		Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
		Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: CacaoTrade. Nutrition band: None."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Commodity, Family: FoodCatalogueFamily.Intermediate, Taste: "", Nutrition: FoodNutritionBand.None, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.CacaoTrade, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:100");
}
/// <summary>
/// Sugar confection base: a counterpart of the cacao block with the same 400 g weight, VeryGood
/// quality and food material. It costs 1.48 instead of 1.55 and is admitted under SugarTrade
/// instead of CacaoTrade.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodSugarConfectionBase()
{
    // Size Small and the Holdable and Destroyable_Misc components are shared by every row in this
    // class. The definitions therefore differ only in text, weight, cost, quality, material, tags,
    // the third component and the catalogue enums.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_sugar_confection_base", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "block",
		ShortDescription = "a block of sugar confection base",
		FullDescription = "Worked refined sugar forms a firm blank for shaping.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 400.0,
		Cost = 1.48m,
		Material = "food",
		Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" },
		Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: None."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Commodity, Family: FoodCatalogueFamily.Intermediate, Taste: "", Nutrition: FoodNutritionBand.None, Freshness: FoodFreshnessBand.Stable, AdmissionProfile: FoodAdmissionProfile.SugarTrade, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:101");
}
/// <summary>
/// Fresh milk curds begin the prepared dairy rows: 380 g, Standard quality, cost 0.72, cheese
/// material, Universal admission and Standard nutrition. Unlike the commodity rows, it supplies a
/// taste sentence.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodFreshMilkCurds()
{
    // Prepared rows replace Stack_Number with a component whose name is "PreparedFood_Catalogue_"
    // followed by the metadata identifier, so renaming one string without the other leaves them
    // unmatched. Their tags sit under the Food and Drink prepared-food hierarchy and add a Social
    // Register tag, which is Ordinary for this bowl.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_fresh_milk_curds", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "bowl",
		ShortDescription = "a bowl of fresh milk curds",
		FullDescription = "Soft white curds float in a little translucent whey.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 380.0,
		Cost = 0.72m,
		Material = "cheese",
		Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
		Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fresh_milk_curds" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Prepared, Family: FoodCatalogueFamily.Dairy, Taste: "They taste mild, milky, and gently tart.", Nutrition: FoodNutritionBand.Standard, Freshness: FoodFreshnessBand.Fresh, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:2");
}
/// <summary>
/// Drained fresh curds: 340 g against the milk curds' 380 g, yet costing 0.82 against 0.72. It is
/// Good quality and uses "mound" as its Noun.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodDrainedFreshCurds()
{
    // Social Register is Rich here while Nutrition stays Standard, because the two are set
    // separately. The register is a string in Tags, while the band is the Nutrition enum echoed in
    // BuilderNotes.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_drained_fresh_curds", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "mound",
		ShortDescription = "a mound of drained fresh curds",
		FullDescription = "Fresh curds form a moist white mound after careful draining.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 340.0,
		Cost = 0.82m,
		Material = "cheese",
		Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
		Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_drained_fresh_curds" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Prepared, Family: FoodCatalogueFamily.Dairy, Taste: "The texture is crumbly with clean dairy sweetness.", Nutrition: FoodNutritionBand.Standard, Freshness: FoodFreshnessBand.Fresh, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:3");
}
/// <summary>
/// Salted fresh curds: the same 340 g as the drained curds, but Standard quality and a cost of
/// 0.80. It has an Ordinary social register tag and Standard nutrition.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodSaltedFreshCurds()
{
    // Freshness is Fresh for each of the four curd rows, against Stable for every commodity row.
    // Kind switches from Commodity to Prepared alongside the Family switch to Dairy.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_salted_fresh_curds", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "bowl",
		ShortDescription = "a bowl of salted fresh curds",
		FullDescription = "Coarse salt crystals glint among loosely broken white curds.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 340.0,
		Cost = 0.80m,
		Material = "cheese",
		Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
		Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_fresh_curds" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Prepared, Family: FoodCatalogueFamily.Dairy, Taste: "Salinity sharpens their mild, lactic tang.", Nutrition: FoodNutritionBand.Standard, Freshness: FoodFreshnessBand.Fresh, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:4");
}
/// <summary>
/// Herbed fresh curds: 340 g, Good quality, cost 1.02, the dearest of the curd rows. It is the only
/// row in this class whose Nutrition band is Rich.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodHerbedFreshCurds()
{
    // Here the Rich nutrition band and the Rich Social Register tag coincide, and BuilderNotes
    // says "Nutrition band: Rich" to match. The prepared-food component name again ends with this
    // row's own identifier.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("preindustrial_food_herbed_fresh_curds", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
		Noun = "bowl",
		ShortDescription = "a bowl of herb-flecked curds",
		FullDescription = "Chopped green herbs brighten a mound of fresh cheese.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 340.0,
		Cost = 1.02m,
		Material = "cheese",
		Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
		Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herbed_fresh_curds" },
		BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich."
	}, Scope: FoodCatalogueScope.Shared, Kind: FoodCatalogueKind.Prepared, Family: FoodCatalogueFamily.Dairy, Taste: "Garden freshness lifts the creamy, tart curds.", Nutrition: FoodNutritionBand.Rich, Freshness: FoodFreshnessBand.Fresh, AdmissionProfile: FoodAdmissionProfile.Universal, Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/dairy-egg.food-items.tsv:5");
}
}
