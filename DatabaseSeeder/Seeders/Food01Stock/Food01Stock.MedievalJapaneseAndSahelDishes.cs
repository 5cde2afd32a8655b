/*
 * Defines twelve static factory methods on the partial Food01Stock class. Each method returns a
 * newly built CatalogueFoodDefinition for one medieval Japanese or Sahelian prepared dish. Every
 * method takes the same path: it fills a CatalogueItemDefinition with metadata, descriptions,
 * size, quality, weight, cost, material, tags and components, then wraps that item with catalogue
 * enums, a taste sentence and a source-reference string. The methods take no arguments and share
 * no state, so they can be called in any order and any number of times. All entries agree on
 * scope, kind, admission profile and item size, and differ in family, bands, quality, weight and
 * price.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Hand-authored food-register additions.
/// </summary>
public static partial class Food01Stock
{
    /// <summary>
    /// Returns the catalogue entry for a sesame-and-starch tofu block. It weighs 250 g and costs
    /// 23, one of the priciest small items here. It sits in the Vegetable family with a Rich
    /// nutrition band and Preserved freshness, the longest-keeping band used alongside Shelf in
    /// this class.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodJapaneseZenSesameTofu()
    {
        // Each call allocates a new definition and item, so callers never share a mutable
        // instance. The stable id "medieval_food_japanese_zen_sesame_tofu" is repeated as the
        // suffix of the third component name, and the two strings must change together if the id
        // is renamed. Material is the generic "food" rather than a specific ingredient.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_japanese_zen_sesame_tofu", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "tofu",
            ShortDescription = "Zen sesame tofu",
            LongDescription = null,
            FullDescription = "Ground sesame and starch set into a pale trembling block served in medieval temple cuisine.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 250.0,
            Cost = 23m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_japanese_zen_sesame_tofu" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Vegetable,
            "Creamy seed richness tastes nutty, cool, and gently bitter.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:175");
    }

    /// <summary>
    /// Returns the catalogue entry for a stacked mochi offering: 400 g at a cost of 30, VeryGood
    /// quality, Grain family and Feast nutrition band. Its social-register tag still reads Rich,
    /// which shows that the register tag and the nutrition band are set independently of each
    /// other.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodJapaneseMochiOffering()
    {
        // The metadata arguments are the same in every entry except the id: scope "medieval", a
        // one-element tag array, two empty arrays, and the defaults of the ownership and readiness
        // types. Only the id string differs between methods. Material is "rice", matching the
        // Grain family tag.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_japanese_mochi_offering", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "offering",
            ShortDescription = "a ceremonial mochi offering",
            LongDescription = null,
            FullDescription = "Glutinous rice is pounded into smooth white rounds stacked for medieval shrine or court observance.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 400.0,
            Cost = 30m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_japanese_mochi_offering" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Grain,
            "Dense chewy grain tastes clean, mildly sweet, and softly toasted.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:176");
    }

    /// <summary>
    /// Returns the catalogue entry for a steamed wheat bun with bean paste. At 180 g it is the
    /// lightest item in this class, with a cost of 20 and Good quality. It belongs to the Sweets
    /// family with a Rich band and NearTerm freshness, so unlike the two earlier entries it is not
    /// Preserved.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodJapaneseSweetBeanManju()
    {
        // The family tag text says "Sweet", while the enum passed below is
        // FoodCatalogueFamily.Sweets. These are two separate values, and a change to one does not
        // update the other. BuilderNotes repeats scope, admission profile and nutrition band as
        // free text, so it must be edited by hand if any of those arguments change.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_japanese_sweet_bean_manju", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "manju",
            ShortDescription = "a medieval sweet bean manju",
            LongDescription = null,
            FullDescription = "A steamed wheat bun encloses smooth sweet bean paste introduced through medieval monastic exchange.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 20m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_japanese_sweet_bean_manju" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Sweets,
            "Soft yeasty dough surrounds earthy, restrained sweetness and a creamy centre.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.NearTerm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:177");
    }

    /// <summary>
    /// Returns the catalogue entry for a firm bean-paste block: 250 g, cost 22, Good quality,
    /// Sweets family, Rich band and Preserved freshness. It shares its weight with the sesame tofu
    /// and its family with the manju.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodJapaneseBeanYokanBlock()
    {
        // As in every entry here, LongDescription is null and only ShortDescription and
        // FullDescription carry text. The noun "block" is the single word set for the item, and
        // the short description ends with that same noun.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_japanese_bean_yokan_block", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "block",
            ShortDescription = "a medieval bean yokan block",
            LongDescription = null,
            FullDescription = "Sweetened bean paste and grain thickener set into a firm block cut for temple refreshment.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 250.0,
            Cost = 22m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_japanese_bean_yokan_block" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Sweets,
            "Dense earthy sweetness feels smooth, cool, and faintly grainy.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:178");
    }

    /// <summary>
    /// Returns the catalogue entry for grilled, miso-glazed curd: 260 g, cost 22, Good quality,
    /// Vegetable family, Rich band and NearTerm freshness. It has the same cost and quality as the
    /// yokan block but a shorter freshness band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodJapaneseMisoGlazedTofu()
    {
        // Material here is "vegetable", although the sesame tofu uses "food" for the same
        // Vegetable family. The material string is chosen per entry and does not follow from the
        // family enum. The Morph and DestroyedItem fields are all null, so this definition names
        // no morph target, emote, timer or replacement item.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_japanese_miso_glazed_tofu", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "tofu",
            ShortDescription = "miso-glazed medieval tofu",
            LongDescription = null,
            FullDescription = "Firm tofu-like curd is skewered and grilled beneath a fermented bean glaze in temple cookery.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 260.0,
            Cost = 22m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_japanese_miso_glazed_tofu" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Vegetable,
            "Salty fermentation and caramelised sweetness enrich the mild, smoky curd.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.NearTerm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:179");
    }

    /// <summary>
    /// Returns the catalogue entry for a miso-coated, grilled rice ball. It is the only entry in
    /// this class tagged with the Ordinary social register and given Standard quality. At 250 g and
    /// a cost of 13 it is the cheapest item here, with a Staple nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSamuraiMisoRiceBall()
    {
        // Components are the same three-part pattern used in every entry: "Holdable",
        // "Destroyable_Misc", and a per-dish name built as "PreparedFood_Catalogue_" plus the
        // metadata id. Only the third entry differs between methods. Skinnable and
        // HiddenFromPlayers are false throughout.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_samurai_miso_rice_ball", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "ball",
            ShortDescription = "a miso-coated warrior rice ball",
            LongDescription = null,
            FullDescription = "Packed rice is coated with fermented paste and grilled into a portable medieval warrior ration.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 250.0,
            Cost = 13m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_samurai_miso_rice_ball" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Grain,
            "Smoky grain and salty fermentation combine with a crisp, savoury surface.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.NearTerm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:180");
    }

    /// <summary>
    /// Returns the catalogue entry for steamed millet couscous with meat. At 800 g and a cost of
    /// 34, with VeryGood quality and a Feast band, it is among the heaviest and costliest items
    /// here. It is still declared SizeCategory.Small, like every entry.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSahelCourtMilletCouscous()
    {
        // Size does not scale with WeightInGrams in this class. The 180 g manju and this 800 g
        // dish both use SizeCategory.Small, so any size-based behaviour treats them alike even
        // though their weights differ more than fourfold.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_sahel_court_millet_couscous", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "couscous",
            ShortDescription = "a Sahel court millet couscous",
            LongDescription = null,
            FullDescription = "Hand-rolled millet granules are repeatedly steamed and arranged with meat for elite trans-Saharan hospitality.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 800.0,
            Cost = 34m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "millet",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sahel_court_millet_couscous" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Grain,
            "Light nutty grain drinks in rich broth, spice, and tender meat juices.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.NearTerm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:181");
    }

    /// <summary>
    /// Returns the catalogue entry for a honeyed millet mound: 700 g, cost 32, VeryGood quality and
    /// a Feast band. Its family is Sweets while its material is "millet", so the family reflects
    /// the honey sweetness rather than the base grain.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSahelHoneyMilletFeastMound()
    {
        // The first tag fixes scope to Medieval, matching both the metadata scope string and the
        // FoodCatalogueScope.MedievalFood argument. The three tags follow one path shape, Scope,
        // Family, then Social Register, under the same "Pre-Industrial Catalogue" prefix.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_sahel_honey_millet_feast_mound", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "mound",
            ShortDescription = "a honeyed Sahel millet mound",
            LongDescription = null,
            FullDescription = "Steamed millet is shaped high, enriched with fat, and striped with honey for a ruler's feast.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 700.0,
            Cost = 32m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "millet",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sahel_honey_millet_feast_mound" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Sweets,
            "Floral sweetness and nutty grain mingle with savoury richness and smoke.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.NearTerm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:182");
    }

    /// <summary>
    /// Returns the catalogue entry for a date-bound millet cake: 320 g, cost 18, Good quality,
    /// Grain family and Staple band. It is the only entry in this class with Shelf freshness. Its
    /// register tag is Rich even though its nutrition band is Staple.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodTransSaharanDateMilletCake()
    {
        // The source-reference string passed to CatalogueMetadata is identical across all twelve
        // entries. The final constructor argument carries a per-entry reference whose trailing
        // number rises by one from each method to the next, running from 175 to 186 in this class.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_trans_saharan_date_millet_cake", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a trans-Saharan date-millet cake",
            LongDescription = null,
            FullDescription = "Caravan dates bind toasted millet into a dense court-and-market cake shaped along medieval trade routes.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 320.0,
            Cost = 18m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "millet",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_trans_saharan_date_millet_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Grain,
            "Caramel fruit softens nutty kernels with spice and desert-dry sweetness.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Shelf,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:183");
    }

    /// <summary>
    /// Returns the catalogue entry for a rice-and-meat court platter. At 850 g it is the heaviest
    /// item here, and at a cost of 38 the most expensive. It has VeryGood quality, a Grain family,
    /// a Feast band and NearTerm freshness.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMaliCourtRiceMeatPlatter()
    {
        // The eight positional arguments after the item follow the same order in every method:
        // scope, kind, family, taste sentence, nutrition band, freshness band, admission profile
        // and source reference. Swapping two enum arguments of different types would fail to
        // compile, but swapping the two strings would not.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_mali_court_rice_meat_platter", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "platter",
            ShortDescription = "a Mali court rice-and-meat platter",
            LongDescription = null,
            FullDescription = "Valued rice is presented with richly seasoned meat and sauce for high medieval Sahelian hospitality.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 850.0,
            Cost = 38m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_mali_court_rice_meat_platter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Grain,
            "Fragrant grain carries deep savour, onion sweetness, and warm aromatics.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.NearTerm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:184");
    }

    /// <summary>
    /// Returns the catalogue entry for rice coated in a pounded leaf sauce: 600 g, cost 20, Good
    /// quality, Vegetable family and Hearty band. It is one of two Hearty entries, both Mande
    /// dishes at the end of the class.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMandeLeafSauceRice()
    {
        // Material is "rice" while the family is Vegetable, so the material string follows the
        // base ingredient and the family follows the sauce. The noun "rice" is also the item's
        // noun, and it is the last word of its short description.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_mande_leaf_sauce_rice", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "rice",
            ShortDescription = "rice with Mande leaf sauce",
            LongDescription = null,
            FullDescription = "A carefully pounded green leaf sauce coats rice in a specialised communal medieval service form.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 600.0,
            Cost = 20m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_mande_leaf_sauce_rice" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Vegetable,
            "Leafy depth, nut-like richness, and peppery warmth cling to soft grain.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.NearTerm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:185");
    }

    /// <summary>
    /// Returns the catalogue entry for pounded smoked-fish and grain balls: 350 g, cost 18, Good
    /// quality, Hearty band and NearTerm freshness. It is the only entry in this class in the Fish
    /// family with "fish" as its material.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMandeSmokedFishGrainBalls()
    {
        // The noun is the plural "balls", unlike the singular nouns used elsewhere, so one
        // definition stands for the whole set of balls. AllowLegacyShortDescriptionMatch is false
        // here as in every entry, and BuilderNotes again repeats the Hearty band as text that must
        // track the enum below.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_mande_smoked_fish_grain_balls", "medieval", new[] { "medieval" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "balls",
            ShortDescription = "Mande smoked-fish grain balls",
            LongDescription = null,
            FullDescription = "Smoked fish and cooked grain are pounded, seasoned, and shaped into portable firm balls.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 350.0,
            Cost = 18m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_mande_smoked_fish_grain_balls" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.MedievalFood,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Fish,
            "Woodsmoke, brine, and nutty cereal combine in a dense savoury bite.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.NearTerm,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:186");
    }
}
