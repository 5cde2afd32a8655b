/*
 * Builds medieval prepared-food catalogue entries, one per public static method. Each method
 * returns a newly allocated CatalogueFoodDefinition and reads or writes no shared state, so the
 * methods can be called in any order and any number of times. Each one fills a
 * CatalogueItemDefinition with item data and passes it to the CatalogueFoodDefinition constructor,
 * together with scope, kind, family, a taste line, nutrition band, freshness band, admission
 * profile and a source reference. Several values are repeated by hand across the two layers: the
 * stable key reappears in the component name, the Family tag matches the family argument, and the
 * builder note names the nutrition band passed last.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the fasting fruit couscous entry. Its Family tag reads Grain and its family argument
    /// is FoodCatalogueFamily.Grain. The two are separate values, so changing one without the other
    /// leaves the tag and the typed family saying different things.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodFastingCouscousFruitMound()
    {
        // The item definition is built inline and passed as the first constructor argument, so no
        // other variable refers to it. The stable key medieval_food_fasting_couscous_fruit_mound
        // is the Metadata's first argument and also the suffix after PreparedFood_Catalogue_ in
        // Components. Renaming the key means editing both strings. LongDescription, the three
        // morph fields and DestroyedItemStableReference are null, so this item names no morph
        // target and no destroyed-item reference.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_fasting_couscous_fruit_mound", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "mound",
            ShortDescription = "a fasting fruit couscous mound",
            LongDescription = null,
            FullDescription = "Repeatedly steamed grain is shaped with dried fruit, nuts, and aromatic sweetness for meatless service.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 600,
            Cost = 28m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_fasting_couscous_fruit_mound" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Grain, "Fluffy wheat carries tart fruit, nut richness, and floral spice.",
           FoodNutritionBand.Rich, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:115");
    }

    /// <summary>
    /// Returns the itriyya-in-meat-broth entry, which is in the Hearty nutrition band. The Social
    /// Register tag still reads Rich, because that tag does not follow the band. Only the
    /// BuilderNotes text restates the band, so a band change must be made in both the note and the
    /// final FoodNutritionBand argument.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodItriyyaMeatBrothNoodles()
    {
        // The Noun here is noodles, while the almond itriyya entry below uses itriyya as its noun,
        // so the two itriyya dishes carry different nouns. WeightInGrams 550 and Cost 22m are
        // plain literals. The m suffix makes the cost a decimal rather than a double, which the
        // property needs.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_itriyya_meat_broth_noodles", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "noodles",
            ShortDescription = "itriyya noodles in meat broth",
            LongDescription = null,
            FullDescription = "Dried slender noodles cook in rich meat broth as a durable medieval urban and travelling food.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 550,
            Cost = 22m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_itriyya_meat_broth_noodles" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Noodle, "Firm wheat strands carry peppery stock, meat fat, and aromatic herbs.",
           FoodNutritionBand.Hearty, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:116");
    }

    /// <summary>
    /// Returns the almond-milk fasting itriyya entry. It is rated ItemQuality.VeryGood where the
    /// meat-broth itriyya is Good, and it sits in the Rich band rather than Hearty. Family, scope,
    /// kind, freshness and admission profile are the same as the other noodle entries.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodItriyyaAlmondFastNoodles()
    {
        // Cost is not worked out from weight anywhere in this file. This entry costs 28m for 500
        // grams, and the couscous mound also costs 28m but weighs 600 grams. Changing
        // WeightInGrams therefore leaves Cost untouched unless it is edited too.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_itriyya_almond_fast_noodles", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "itriyya",
            ShortDescription = "Lenten-style almond itriyya",
            LongDescription = null,
            FullDescription = "Dried noodles are served in almond milk with fruit and spice as a meatless elite dish.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 500,
            Cost = 28m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_itriyya_almond_fast_noodles" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Noodle, "Nutty sauce coats firm wheat with sweetness and fragrant warmth.",
           FoodNutritionBand.Rich, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:117");
    }

    /// <summary>
    /// Returns the tutmaj noodle entry, the second Hearty-band item alongside the meat-broth
    /// itriyya. Its builder note and final band argument both say Hearty, and its Family tag and
    /// family argument both say Noodle.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodTutmajYogurtNoodles()
    {
        // Weight 600 grams and cost 26m. The component string again ends with the stable key given
        // in Metadata, here medieval_food_tutmaj_yogurt_noodles. Like every entry in this file,
        // the component list begins with Holdable and Destroyable_Misc before the item-specific
        // prepared-food component.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_tutmaj_yogurt_noodles", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "noodles",
            ShortDescription = "tutmaj noodles in sour sauce",
            LongDescription = null,
            FullDescription = "Flat noodle pieces are dressed with a tangy cultured sauce, herbs, and browned meat according to medieval Turkic-Persianate practice.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 600,
            Cost = 26m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_tutmaj_yogurt_noodles" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Noodle, "Sour creaminess, chewy wheat, and savoury meat make bold contrast.",
           FoodNutritionBand.Hearty, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:118");
    }

    /// <summary>
    /// Returns the shishbarak dumpling entry. Material is meat, although the dough is wheat.
    /// Material and family are set on their own, so the family is Dumpling while the material
    /// follows the filling.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodShishbarakMeatDumplings()
    {
        // Weight 500 grams and cost 27m. The Family tag reads Dumpling and the constructor's
        // family argument is FoodCatalogueFamily.Dumpling, which keeps the tag path and the typed
        // family the same. The builder note says Rich, matching the FoodNutritionBand.Rich passed
        // as the final band.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_shishbarak_meat_dumplings", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "dumplings",
            ShortDescription = "meat-filled shishbarak dumplings",
            LongDescription = null,
            FullDescription = "Tiny hat-shaped meat dumplings cook in a tangy pale sauce for a specialised medieval dish.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500,
            Cost = 27m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_shishbarak_meat_dumplings" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Dumpling, "Tender dough encloses spiced mince beneath sour, garlicky richness.",
           FoodNutritionBand.Rich, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:119");
    }

    /// <summary>
    /// Returns the manti platter entry, the first of three Feast-band items in this file. The other
    /// two are the spiced pilaf and the almond chicken rice. It is rated VeryGood, and its Size
    /// stays Small even though it is a platter, because Size is set as a literal for each entry.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMantiYogurtDumplingPlatter()
    {
        // Weight 650 grams and cost 38m. The spiced pilaf below has the same 38m cost at 700
        // grams, which again shows that cost and weight are chosen separately for each entry.
        // BuilderNotes names Feast, matching the band argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_manti_yogurt_dumpling_platter", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "platter",
            ShortDescription = "a manti dumpling platter",
            LongDescription = null,
            FullDescription = "Many miniature filled dumplings are arranged under cultured sauce and aromatic seasoned fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 650,
            Cost = 38m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_manti_yogurt_dumpling_platter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Dumpling, "Sour creaminess, delicate dough, peppered meat, and warm spice mingle.",
           FoodNutritionBand.Feast, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:120");
    }

    /// <summary>
    /// Returns the Sultanate spiced pilaf entry. Material is rice and family is Grain. Although the
    /// description mentions meat broth, the material string is rice because only one material is
    /// given per item.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSultanateSpicedRicePilaf()
    {
        // Weight 700 grams and cost 38m, with quality VeryGood. The Scope tag, the Medieval value
        // in the Metadata and FoodCatalogueScope.Medieval all name the same era. An entry moved to
        // another era would need each of the three changed.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_sultanate_spiced_rice_pilaf", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pilaf",
            ShortDescription = "a Sultanate spiced rice pilaf",
            LongDescription = null,
            FullDescription = "Separate rice grains cook with meat broth, aromatic spice, and dried fruit for an Indo-Persian court.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 700,
            Cost = 38m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sultanate_spiced_rice_pilaf" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Grain, "Fragrant rice carries savoury fat, tart sweetness, and peppery warmth.",
           FoodNutritionBand.Feast, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:121");
    }

    /// <summary>
    /// Returns the almond chicken rice entry. It is the heaviest item here at 750 grams and the
    /// costliest at 42m. Its family is Poultry while its material is meat, so family and material
    /// do not have to match.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSultanateAlmondChickenRice()
    {
        // The Noun is rice even though the material is meat, so the noun, material and family each
        // carry a different part of the dish. The Family tag reads Poultry to match
        // FoodCatalogueFamily.Poultry, and BuilderNotes names Feast to match the band argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_sultanate_almond_chicken_rice", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "rice",
            ShortDescription = "almond chicken court rice",
            LongDescription = null,
            FullDescription = "Tender chicken, almond paste, and fragrant rice form a rich medieval Sultanate banquet dish.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 750,
            Cost = 42m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sultanate_almond_chicken_rice" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Poultry, "Nut cream and poultry juices coat aromatic grain with gentle sweetness.",
           FoodNutritionBand.Feast, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:122");
    }

    /// <summary>
    /// Returns the temple ghee-rice offering entry, which is in the Grain family and the Rich band
    /// at VeryGood quality. Weight 450 grams and cost 25m put it below the court pilaf dishes in
    /// both weight and price.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodTempleGheeRiceOffering()
    {
        // The stable key medieval_food_temple_ghee_rice_offering appears twice, once as the
        // Metadata's first argument and once after PreparedFood_Catalogue_ in Components. The
        // Metadata's source-file reference and its empty trailing collections are the same as in
        // every other entry in this file.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_temple_ghee_rice_offering", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "offering",
            ShortDescription = "a temple ghee-rice offering",
            LongDescription = null,
            FullDescription = "Fine rice enriched with clarified fat and auspicious spice is prepared as a formal temple food.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 450,
            Cost = 25m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_temple_ghee_rice_offering" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Grain, "Buttery grain tastes fragrant, peppery, and gently sweet.",
           FoodNutritionBand.Rich, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:123");
    }

    /// <summary>
    /// Returns the temple sweet-rice payasa entry. Its material is rice but its family is Sweet.
    /// This shows that the family records the dish type and is not taken from the material.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodTempleSweetRicePayasa()
    {
        // Weight 420 grams and cost 24m, with quality VeryGood. The Family tag reads Sweet to
        // match FoodCatalogueFamily.Sweet. The ReadinessTag is not set, and the Metadata passes
        // default values for the ownership policy and readiness, as every entry here does.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_temple_sweet_rice_payasa", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "payasa",
            ShortDescription = "a temple sweet rice payasa",
            LongDescription = null,
            FullDescription = "Rice cooks slowly with rich milk, sweetener, and fragrant additions for ritual distribution.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 420,
            Cost = 24m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_temple_sweet_rice_payasa" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Sweet, "Creamy grain, floral sweetness, and warm spice create devotional richness.",
           FoodNutritionBand.Rich, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:124");
    }

    /// <summary>
    /// Returns the millet payasa entry. It shares the noun payasa and the 420-gram weight with the
    /// rice payasa above. It differs in material (millet), quality (Good rather than VeryGood) and
    /// cost (20m rather than 24m).
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodJaggeryLikeMilletPayasa()
    {
        // Both payasa entries use the noun payasa, so their separate identity comes from the
        // stable keys medieval_food_temple_sweet_rice_payasa and
        // medieval_food_jaggery_like_millet_payasa. Each key is used again in that entry's
        // component name.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_jaggery_like_millet_payasa", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "payasa",
            ShortDescription = "a dark-sweetened millet payasa",
            LongDescription = null,
            FullDescription = "Millet simmers in milk with dark unrefined sweetness for a medieval festive pudding.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 420,
            Cost = 20m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "millet",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_jaggery_like_millet_payasa" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Sweet, "Nutty grain meets caramel depth, dairy richness, and aromatic warmth.",
           FoodNutritionBand.Rich, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:125");
    }

    /// <summary>
    /// Returns the fermented idli cakes entry. It is the only Standard-band item in this file, and
    /// it is both the lightest (300 grams) and the cheapest (15m). Its builder note says Standard
    /// to match the band argument.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodFermentedSteamedIdliCakes()
    {
        // Like every other entry, it passes FoodCatalogueKind.Dish, FoodFreshnessBand.Prepared and
        // FoodAdmissionProfile.EraSpecific, and sets AllowLegacyShortDescriptionMatch to false.
        // The final argument points to the catalogue data row that this definition mirrors, in the
        // same way as the other entries.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_fermented_steamed_idli_cakes", "medieval", ["medieval"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "cakes",
            ShortDescription = "fermented steamed idli cakes",
            LongDescription = null,
            FullDescription = "Fermented rice-and-pulse batter is steamed into small porous cakes documented in medieval southern foodways.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300,
            Cost = 15m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_fermented_steamed_idli_cakes" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Medieval, FoodCatalogueKind.Dish, FoodCatalogueFamily.Grain, "Soft sourness, clean rice, and earthy pulse make a light savour.",
           FoodNutritionBand.Standard, FoodFreshnessBand.Prepared, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:126");
    }
}
