/*
 * Builds the pre-industrial catalogue entries for eleven prepared dumpling and rice-parcel dishes
 * and one raw dumpling-wrapper commodity, each as a static factory on the partial Food03Stock
 * class. Every method builds a fresh CatalogueFoodDefinition from literals alone. The inner
 * CatalogueItemDefinition describes the physical item, and the outer arguments add scope, kind,
 * family, a sensory sentence, nutrition, freshness, admission profile and a pointer to a source
 * table row. The methods share no fields and read no state, so they may be called in any order and
 * any number of times, and each call returns a new, independent object.
 */
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Returns the sweet curd dumplings entry; like every prepared dish here it passes Shared
    /// scope, PreparedFood kind and the Dumpling family, matching the Scope and Family tags on the
    /// inner item.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSweetCurdDumplings()
    {
        // Nutrition and admission data appear twice: BuilderNotes names RegionalOldWorld and Rich,
        // and the later arguments pass FoodAdmissionProfile.RegionalOldWorld and
        // FoodNutritionBand.Rich, so an edit to one should be mirrored in the other. Freshness is
        // Crisp here, while every other dish in the group passes Fresh. At 1.32 for 400 grams the
        // price works out to 0.33 per 100 grams.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_sweet_curd_dumplings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "plate", ShortDescription = "a plate of sweet curd dumplings", LongDescription = null, FullDescription = "Sweetened fresh curd fills softly boiled dough crescents.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 400.0, Cost = 1.32m, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sweet_curd_dumplings" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "They are creamy, tangy, and delicately sweet.", FoodNutritionBand.Rich, FoodFreshnessBand.Crisp, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:235");
    }

    /// <summary>
    /// Returns the rose-scented nut dumplings, the only entry in the file with VeryGood quality and
    /// the highest cost of the group.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoseNutDumplings()
    {
        // Its nutrition band is Feast, while its Social Register tag still reads Rich, because
        // every prepared dish in this group carries the same three tag strings and the tag does
        // not follow the band argument. The Islamicate profile appears both in BuilderNotes and as
        // the FoodAdmissionProfile argument. For example, 2.28 over 390 grams is roughly 0.58 per
        // 100 grams, well above the 0.33 of the curd dumplings.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_rose_nut_dumplings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "plate", ShortDescription = "a plate of rose-scented nut dumplings", LongDescription = null, FullDescription = "Fragrant crushed nuts pack refined parcels brushed with rosewater.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 390.0, Cost = 2.28m, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rose_nut_dumplings" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "Floral perfume floats above their buttery nut centre.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:236");
    }

    /// <summary>
    /// Returns the spiced fried dumplings, a Rich, Fresh dish admitted under the SouthAsian
    /// profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedFriedDumplings()
    {
        // The last Components name joins the prefix PreparedFood_Catalogue_ to this entry's own
        // stable reference, the same pattern every prepared dish here uses. Renaming the stable
        // reference in CatalogueMetadata leaves that component name unchanged unless it is edited
        // too. The source reference text inside Metadata is identical across all twelve entries,
        // while the final argument points at a distinct row of the dumpling table for each.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_spiced_fried_dumplings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "plate", ShortDescription = "a plate of spiced fried dumplings", LongDescription = null, FullDescription = "Crisp blistered pastry encloses a warmly spiced savoury filling.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 380.0, Cost = 1.36m, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_fried_dumplings" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "Crackling dough gives way to aromatic heat.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:237");
    }

    /// <summary>
    /// Returns leaf-steamed dumplings with a Universal admission profile and Staple nutrition, the
    /// first entry in the group to use the bundle noun.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSteamedLeafDumplings()
    {
        // Material is rice rather than dough, and the noun and short description switch to bundle
        // wording. Example: 0.92 for 400 grams gives 0.23 per 100 grams, cheaper than the same
        // weight of curd dumplings at 1.32.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_steamed_leaf_dumplings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "bundle", ShortDescription = "a bundle of leaf-steamed dumplings", LongDescription = null, FullDescription = "Soft grain dumplings retain green leaf marks from steaming.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 400.0, Cost = 0.92m, Skinnable = false, HiddenFromPlayers = false, Material = "rice", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_steamed_leaf_dumplings" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "They taste grassy, moist, and gently cereal-sweet.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:238");
    }

    /// <summary>
    /// Returns wrapped maize dumplings, the first of four maize entries that all use corn as their
    /// material and bundle as their noun.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWrappedMaizeDumplings()
    {
        // The admission profile is IndigenousAmerican here, while the three filled maize variants
        // that follow use Mesoamerican; each profile appears both in BuilderNotes and in the
        // FoodAdmissionProfile argument. At 0.86 for 420 grams this is about 0.20 per 100 grams.
        // The morph and destroyed-item fields are all passed as null, as in every entry of the
        // file, so none is set.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_wrapped_maize_dumplings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "bundle", ShortDescription = "a bundle of wrapped maize dumplings", LongDescription = null, FullDescription = "Maize dough portions have steamed firm inside folded leaves.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 420.0, Cost = 0.86m, Skinnable = false, HiddenFromPlayers = false, Material = "corn", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_wrapped_maize_dumplings" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "Sweet corn aroma mingles with moist green leaf.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.IndigenousAmerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:239");
    }

    /// <summary>
    /// Returns bean-filled maize dumplings, the only entry in the group with the Hearty nutrition
    /// band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBeanFilledMaizeDumplings()
    {
        // The weight rises to 440 grams and the cost to 1.02, about 0.23 per 100 grams. Hearty is
        // named in BuilderNotes and also passed as FoodNutritionBand.Hearty, so both must change
        // together to stay in step.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_bean_filled_maize_dumplings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "bundle", ShortDescription = "a bundle of bean-filled maize dumplings", LongDescription = null, FullDescription = "Dark mashed beans form a stripe through steamed maize dough.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 440.0, Cost = 1.02m, Skinnable = false, HiddenFromPlayers = false, Material = "corn", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bean_filled_maize_dumplings" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Mesoamerican. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "Earthy bean and sweet corn make a satisfying union.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Mesoamerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:240");
    }

    /// <summary>
    /// Returns meat-filled maize dumplings, the heaviest entry in the file at 450 grams.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatFilledMaizeDumplings()
    {
        // The Rich band and Mesoamerican profile repeat in BuilderNotes and in the outer
        // arguments. A cost of 1.42 over 450 grams is about 0.32 per 100 grams. LongDescription is
        // null here, as in every entry of the file, so only ShortDescription and FullDescription
        // carry text on the item; the sensory sentence travels separately as the fifth outer
        // argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_meat_filled_maize_dumplings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "bundle", ShortDescription = "a bundle of meat-filled maize dumplings", LongDescription = null, FullDescription = "Seasoned meat lies sealed in maize dough beneath a leaf wrapper.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 450.0, Cost = 1.42m, Skinnable = false, HiddenFromPlayers = false, Material = "corn", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_filled_maize_dumplings" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Mesoamerican. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "Rich juices season the sweet, grainy corn casing.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Mesoamerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:241");
    }

    /// <summary>
    /// Returns chile-cheese maize dumplings. The method name and stable reference spell chili,
    /// while the short description spells chile, so searches for this entry need both spellings.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChiliCheeseMaizeDumplings()
    {
        // The weight and material match the bean-filled entry at 440 grams of corn, but the cost
        // is 1.38 and the band is Rich, which comes to about 0.31 per 100 grams. The Mesoamerican
        // profile is used here for the third maize entry in a row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_chili_cheese_maize_dumplings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "bundle", ShortDescription = "a bundle of chile-cheese maize dumplings", LongDescription = null, FullDescription = "Melted cheese and red chile fill the centre of steamed maize dough.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 440.0, Cost = 1.38m, Skinnable = false, HiddenFromPlayers = false, Material = "corn", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chili_cheese_maize_dumplings" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Mesoamerican. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "Salty creaminess tempers a bright pepper heat.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Mesoamerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:242");
    }

    /// <summary>
    /// Returns the plain sticky rice parcel, the first of three parcel-noun entries admitted under
    /// the EastAsian profile and the cheapest prepared dish in the group at 0.82.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStickyRiceParcel()
    {
        // It uses Staple nutrition and weighs 300 grams, the lightest prepared dish in the file;
        // 0.82 over 300 grams is about 0.27 per 100 grams. The sensory sentence is the fifth
        // argument to CatalogueFoodDefinition, after the item, scope, kind and family, and is kept
        // apart from FullDescription on the inner item.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_sticky_rice_parcel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "parcel", ShortDescription = "a sticky rice parcel", LongDescription = null, FullDescription = "Leaf-wrapped sticky rice holds together in a fragrant compact wedge.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 300.0, Cost = 0.82m, Skinnable = false, HiddenFromPlayers = false, Material = "rice", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sticky_rice_parcel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "It is chewy, grassy, and subtly sweet.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:243");
    }

    /// <summary>
    /// Returns the savoury sticky rice parcel, an EastAsian entry with the Rich band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSavouryStickyRiceParcel()
    {
        // At 340 grams and 1.38 it costs about 0.41 per 100 grams, more than the plain parcel's
        // 0.27 for the same rice material. Its era tags, like those of every entry here, are
        // medieval, renaissance and earlymodern, passed as the third CatalogueMetadata argument;
        // the two arrays around them are empty.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_savoury_sticky_rice_parcel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "parcel", ShortDescription = "a savoury sticky rice parcel", LongDescription = null, FullDescription = "Seasoned morsels hide within glutinous rice steamed in a leaf.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 340.0, Cost = 1.38m, Skinnable = false, HiddenFromPlayers = false, Material = "rice", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_savoury_sticky_rice_parcel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "Rich savour punctuates the chewy aromatic grain.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:244");
    }

    /// <summary>
    /// Returns the sweet sticky rice parcel, the only entry in the group with the Sweet nutrition
    /// band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSweetStickyRiceParcel()
    {
        // At 1.16 for 320 grams it costs about 0.36 per 100 grams. Sweet is named in BuilderNotes
        // and passed as FoodNutritionBand.Sweet, while the Scope, Family and Social Register tags
        // are the same strings the other prepared dishes use.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_sweet_sticky_rice_parcel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "parcel", ShortDescription = "a sweet sticky rice parcel", LongDescription = null, FullDescription = "Fruit and sweetened beans nestle inside a glossy leaf-shaped rice parcel.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 320.0, Cost = 1.16m, Skinnable = false, HiddenFromPlayers = false, Material = "rice", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sweet_sticky_rice_parcel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dumpling, "It tastes chewy, mellow, and gently fruity.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:245");
    }

    /// <summary>
    /// Returns dumpling wrappers, the one commodity in the group: an ingredient stack rather than a
    /// prepared dish.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDumplingWrappers()
    {
        // Every categorising argument differs from the dishes. The tags sit under Materials / Food
        // Products rather than Prepared Foods, with a Family / Intermediate tag and no Social
        // Register tag. Components replaces the per-item PreparedFood component with Stack_Number.
        // The outer arguments pass Commodity, Intermediate, an empty sensory string and None for
        // both nutrition and freshness. Quality is Standard, the only value below Good in the
        // file, and 0.62 for 240 grams is about 0.26 per 100 grams.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_dumpling_wrappers", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByCatalogue, CatalogueReadiness.Enabled, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()), Noun = "stack", ShortDescription = "a stack of dumpling wrappers", LongDescription = null, FullDescription = "Thin flour-dusted dough rounds form a tidy stack ready for filling.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 240.0, Cost = 0.62m, Skinnable = false, HiddenFromPlayers = false, Material = "dough", Tags = new[] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new[] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Commodity, FoodCatalogueFamily.Intermediate, "", FoodNutritionBand.None, FoodFreshnessBand.None, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:246");
    }
}
