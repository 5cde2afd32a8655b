using DatabaseSeeder.Catalogue.Contracts;
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Each method builds a new definition, with new tag and component arrays, on every call. A caller
/// can therefore alter what it gets back without affecting later calls. Shared scope and the Bread
/// family are each written three times per row: as the enum argument, as a tag path and inside
/// BuilderNotes. A change to one of them needs the other two.
/// </summary>
public static class Food02Stock
{
    public static CatalogueFoodDefinition PreindustrialFoodHoneyToast()
    {
        // The stable reference given to CatalogueMetadata appears again as the suffix of the last
        // component name, PreparedFood_Catalogue_preindustrial_food_honey_toast. Every row keeps
        // the two identical, so renaming the reference means renaming that component string as
        // well. Component names, tag paths and the source strings are plain strings, so the
        // compiler will not catch a typo in any of them.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_honey_toast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "toast", ShortDescription = "a honey-glazed toast", LongDescription = null, FullDescription = "Warm honey pools in the scored surface of a crisp golden bread slice.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 120.0, Cost = 7.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_toast" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Floral sweetness follows the toast's faint char and buttery grain.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:75");
    }

    /// <summary>
    /// This row pairs MaritimeTrade admission with the Rich nutrition band, and BuilderNotes names
    /// both. The social-register tag is Rich because quality is Good, independent of the nutrition
    /// band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbOilToast()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_herb_oil_toast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "toast", ShortDescription = "an herb-oiled toast", LongDescription = null, FullDescription = "Green-flecked oil has soaked the centre of a broad, crackling toast.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 125.0, Cost = 7.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_oil_toast" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Grassiness and fresh herbs sharpen its toasted cereal savour.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:76");
    }

    /// <summary>
    /// At 4.0 this is the cheapest toast, against 7.0 for the honey and herb toasts, yet it is
    /// still Good quality and so still carries the Rich tag. It is the only Light-band row in this
    /// file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicToast()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_garlic_toast", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "toast", ShortDescription = "a rubbed garlic toast", LongDescription = null, FullDescription = "A split clove has been rubbed across this hot toast, scenting every coarse ridge.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 100.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_toast" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Raw garlic heat mellows against smoky bread and a pinch of salt.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:77");
    }

    /// <summary>
    /// Standard quality goes with the Ordinary tag here. European admission and the Standard band
    /// are repeated in BuilderNotes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAleSoakedBread()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_ale_soaked_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "sop", ShortDescription = "an ale-soaked bread sop", LongDescription = null, FullDescription = "A deep bowl holds torn brown bread swollen with warm, cloudy ale.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 300.0, Cost = 5.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ale_soaked_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Yeasty bitterness saturates the crumb, followed by malt sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:78");
    }

    /// <summary>
    /// The noun is "bowl", so the dish is named by its vessel rather than by bread. The milk-sopped
    /// bowl below has the same noun, 350 g weight, 6.0 cost, quality and enums, and differs only in
    /// its text and identifiers.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBrothSoppedBread()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_broth_sopped_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of broth-sopped bread", LongDescription = null, FullDescription = "Thick bread pieces have absorbed clear broth while retaining their browned crusts.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 350.0, Cost = 6.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_broth_sopped_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Savoury stock fills each soft bite above a comforting toasted base.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:79");
    }

    /// <summary>
    /// In numbers and enums this row matches the broth-sopped bowl above. Only the descriptions,
    /// taste line, stable reference and component name tell the two apart, so a change to one is
    /// not carried over to the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilkSoppedBread()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_milk_sopped_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of milk-sopped bread", LongDescription = null, FullDescription = "Pale milk softens cubes of yesterday's loaf into a humble spoonable meal.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 350.0, Cost = 6.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_milk_sopped_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Gentle dairy sweetness and softened wheat make a mild, soothing taste.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:80");
    }

    /// <summary>
    /// The noun is "cup", not "sop" or "bowl". Good quality brings the Rich tag, and European
    /// admission goes with the Rich nutrition band, which BuilderNotes repeats.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWineSoppedBread()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_wine_sopped_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "cup", ShortDescription = "a cup of wine-sopped bread", LongDescription = null, FullDescription = "Ruby-stained bread morsels lie glossy and heavy in a small drinking cup.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 250.0, Cost = 10.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wine_sopped_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Fruity acidity and tannin soak through the sweetened grain.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:81");
    }

    /// <summary>
    /// The noun is "ration", so the dish is named as a ration rather than as bread. Universal
    /// admission and the Standard band are repeated in BuilderNotes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodVinegarSoppedRation()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_vinegar_sopped_ration", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "ration", ShortDescription = "a vinegar-sopped ration", LongDescription = null, FullDescription = "Hard ration bread has been softened with diluted vinegar in a plain wooden bowl.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 320.0, Cost = 4.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_sopped_ration" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Sharp sourness wakes the stale grain and leaves a clean acidic finish.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:82");
    }

    /// <summary>
    /// This row has the Hearty band with Standard quality and the Ordinary tag. The nutrition band
    /// is not tied to the social register, as the Good-quality pepper sop, also Hearty, shows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionBreadSop()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_onion_bread_sop", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "sop", ShortDescription = "an onion bread sop", LongDescription = null, FullDescription = "Browned onions and ragged bread share a thick, steaming savoury liquor.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 450.0, Cost = 7.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_bread_sop" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Caramelised onion sweetness gathers around salty, yielding crusts.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:83");
    }

    /// <summary>
    /// This is the only Islamicate row in this file. BuilderNotes must repeat that profile and the
    /// Hearty band, and Good quality keeps the Rich tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPepperBreadSop()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_pepper_bread_sop", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "sop", ShortDescription = "a peppered bread sop", LongDescription = null, FullDescription = "Coarse pepper dots a hot bowl of broth-swollen bread and herbs.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 420.0, Cost = 10.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pepper_bread_sop" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Piquant spice tingles over rich stock and deeply toasted crumbs.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:84");
    }

    /// <summary>
    /// At 500 g this is the heaviest row in this file. Universal admission and the Hearty band are
    /// repeated in BuilderNotes, and Standard quality keeps the Ordinary tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStaleBreadPottage()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_stale_bread_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pottage", ShortDescription = "a thick stale-bread pottage", LongDescription = null, FullDescription = "Yesterday's loaf has cooked down into a rough, spoon-standing pottage.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 500.0, Cost = 6.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stale_bread_pottage" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Sour old crumb becomes mellow amid herbs and slow-cooked broth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:85");
    }

    /// <summary>
    /// This is the most expensive row here, at 12.0. It pairs SugarTrade with the Rich band, while
    /// the honey toast uses SugarTrade with the Sweet band, so the admission profile does not fix
    /// the nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSweetBreadPap()
    {
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_sweet_bread_pap", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pap", ShortDescription = "a sweet bread pap", LongDescription = null, FullDescription = "Finely crumbled white bread forms a smooth pale pap with a glossy sweetened surface.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 380.0, Cost = 12.0m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sweet_bread_pap" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.ConsumptionAction, FoodCatalogueFamily.Bread, "Soft wheat, warm milk, and restrained sweetness dissolve together.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:86");
    }

}
