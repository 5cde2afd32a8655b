/*
 * Defines twelve static factory methods, one per prepared dish; seven carry "ming" and five carry
 * "joseon" in their stable ids. Each method builds a CatalogueItemDefinition holding the
 * item-level fields, metadata, tags and component names. It wraps that in a
 * CatalogueFoodDefinition, which adds scope, kind, family, a taste line, nutrition, freshness and
 * admission profile, plus a reference to a row of the Renaissance food TSV. The methods read no
 * shared state and take no arguments, so they can be called in any order and any number of times.
 * Each call returns a newly constructed definition.
 */
using System;
using MudSharp.GameItems;
using MudSharp.Seeding.Catalogue;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns a new definition for Ming eight-treasure rice. It is one of four Great-quality rows
    /// in this file, alongside the dragon-whisker sweet, the Joseon rice-cake mosaic and the
    /// sinseollo. Its cost of 46 for 650 grams is stored as two independent fields; nothing here
    /// derives one from the other.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMingEightTreasureRice()
    {
        // The first metadata argument is the stable id, and the third component string repeats it
        // after the "PreparedFood_Catalogue_" prefix. Renaming the id therefore means editing both
        // places together. The tag says family Sweet while the enum argument is
        // FoodCatalogueFamily.Cake: the tag text and the enum are set separately. The BuilderNotes
        // text names band Feast, matching FoodNutritionBand.Feast among the trailing arguments, so
        // the two must be kept in step by hand. Freshness is Exceptional.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_ming_eight_treasure_rice", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "rice",
            ShortDescription = "Ming eight-treasure rice",
            LongDescription = null,
            FullDescription = "Sticky rice is moulded with eight decorative fruits, seeds, and pastes for auspicious banquet service.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 650,
            Cost = 46m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_ming_eight_treasure_rice" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.Cake, "Sweet grain shifts among tart fruit, nuts, and fragrant fillings.", FoodNutritionBand.Feast, FoodFreshnessBand.Exceptional, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:120");
    }

    /// <summary>
    /// Returns a new definition for a stamped Ming bean pastry. Its 160 grams and cost of 20 make
    /// it one of the lighter and cheaper rows in the file. It is the only row here whose freshness
    /// band is BestToday rather than Exceptional, Brittle or KeepsWell.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMingSweetBeanPastry()
    {
        // The material is "wheat" even though the filling is described as bean; only the single
        // material string is set, with the filling mentioned in prose. Quality is VeryGood and
        // nutrition is Rich, and the BuilderNotes text repeats "Rich" to match the enum. As in
        // every row, LongDescription and all four morph and destroyed-item fields are null. The
        // component list is Holdable, Destroyable_Misc and the id-derived prepared-food component.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_ming_sweet_bean_pastry", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "pastry",
            ShortDescription = "a stamped Ming bean pastry",
            LongDescription = null,
            FullDescription = "A fine stamped wheat shell surrounds smooth sweet bean filling for urban sale or gifting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 160,
            Cost = 20m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_ming_sweet_bean_pastry" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.Cake, "Toasted pastry frames earthy paste and restrained caramel sweetness.", FoodNutritionBand.Rich, FoodFreshnessBand.BestToday, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:121");
    }

    /// <summary>
    /// Returns a new definition for glutinous rice pearl balls, keyed by the stable id
    /// renaissance_food_ming_glutinous_rice_pearls. The noun "balls" is plural and differs from the
    /// id's final word "pearls". The short description also omits the word Ming, so only the id and
    /// method name place it among the Ming dishes.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMingGlutinousRicePearls()
    {
        // Weight is 300 grams and cost 25, so cost per gram is about 0.083. The eight-treasure
        // rice works out to about 0.071 per gram (46 over 650), which shows that pricing does not
        // follow weight. The material is "rice" and the tags mark family Sweet and register Rich.
        // The enum family is Cake and nutrition is Rich, with freshness Exceptional.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_ming_glutinous_rice_pearls", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "balls",
            ShortDescription = "glutinous rice pearl balls",
            LongDescription = null,
            FullDescription = "Minced filling is rolled in soaked sticky rice so steaming creates a coat of translucent grains.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 300,
            Cost = 25m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_ming_glutinous_rice_pearls" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.Cake, "Chewy rice surrounds savoury richness, sweetness, and aromatic seasoning.", FoodNutritionBand.Rich, FoodFreshnessBand.Exceptional, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:122");
    }

    /// <summary>
    /// Returns a new definition for a dragon-whisker sugar sweet, the lightest item in the file at
    /// 120 grams. Its cost of 35 exceeds that of several heavier rows, for example the 550-gram
    /// knife-shaved noodles at 23.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMingDragonWhiskerSweet()
    {
        // Material is "honey" although the description speaks of pulled sugar; the material string
        // is chosen independently of the prose. Freshness is Brittle, a band shared in this file
        // only with the nut-and-fruit gangjeong. Nutrition is Feast, matching the band named in
        // BuilderNotes. Quality is Great.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_ming_dragon_whisker_sweet", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "sweet",
            ShortDescription = "a dragon-whisker sugar sweet",
            LongDescription = null,
            FullDescription = "Pulled sugar is worked into thousands of hair-fine strands wrapped around a nutty filling.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 120,
            Cost = 35m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "honey",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_ming_dragon_whisker_sweet" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.Cake, "Delicate threads dissolve into clean sweetness over fragrant roasted paste.", FoodNutritionBand.Feast, FoodFreshnessBand.Brittle, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:123");
    }

    /// <summary>
    /// Returns a new definition for tea-house broth-filled dumplings. Its short description lacks
    /// the word Ming, so the stable id renaissance_food_ming_tea_house_soup_dumplings is what
    /// groups it with the Ming rows.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMingTeaHouseSoupDumplings()
    {
        // The tag reads family Dumpling while the enum argument is
        // FoodCatalogueFamily.BroughtFood, a pairing repeated for the Joseon mandu hotpot. The
        // knife-shaved and sesame noodles instead pair a Noodle tag with NoodlesOrDumplings, so
        // the tag-to-enum mapping is not uniform across dumpling-like rows. Material is "meat",
        // weight 350 grams, cost 34, quality VeryGood, and nutrition Feast.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_ming_tea_house_soup_dumplings", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "dumplings",
            ShortDescription = "tea-house broth-filled dumplings",
            LongDescription = null,
            FullDescription = "Gelatin-rich filling melts inside pleated steamed dumplings served by an accomplished urban cook.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 350,
            Cost = 34m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_ming_tea_house_soup_dumplings" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.BroughtFood, "Thin dough bursts with hot savoury broth, meat, and fresh aromatics.", FoodNutritionBand.Feast, FoodFreshnessBand.Exceptional, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:124");
    }

    /// <summary>
    /// Returns a new definition for Ming knife-shaved noodles. It is the only row in the file with
    /// quality Good and the only one with nutrition band Hearty. The BuilderNotes text states
    /// "Hearty" to match the FoodNutritionBand argument.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMingKnifeShavedNoodles()
    {
        // The noun "noodles" is also used by the sesame-paste noodles, so the two rows share a
        // noun. Their short descriptions and stable ids are what tell them apart. Weight is 550
        // grams and cost 23, the cheapest per gram among all twelve at roughly 0.042. The family
        // tag is Noodle and the enum is NoodlesOrDumplings. Freshness is Exceptional.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_ming_knife_shaved_noodles", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "noodles",
            ShortDescription = "Ming knife-shaved noodles",
            LongDescription = null,
            FullDescription = "An expert cook shaves thick wheat strips directly from a dough block into boiling broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 550,
            Cost = 23m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_ming_knife_shaved_noodles" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.NoodlesOrDumplings, "Irregular noodles offer chewy rims, tender centres, and rich seasoned stock.", FoodNutritionBand.Hearty, FoodFreshnessBand.Exceptional, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:125");
    }

    /// <summary>
    /// Returns a new definition for Ming sesame-paste noodles. It shares the noodle family and the
    /// noun "noodles" with the knife-shaved noodles, but differs in quality (VeryGood against Good)
    /// and nutrition (Rich against Hearty).
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMingSesamePasteNoodles()
    {
        // Weight is 500 grams and cost 29, about 0.058 per gram. Material is "wheat" and the tags
        // give scope Renaissance, family Noodle and register Rich. The enum family is
        // NoodlesOrDumplings, and freshness is Exceptional. The third component string and the
        // metadata id must stay identical apart from the "PreparedFood_Catalogue_" prefix.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_ming_sesame_paste_noodles", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "noodles",
            ShortDescription = "Ming sesame-paste noodles",
            LongDescription = null,
            FullDescription = "Springy wheat noodles are dressed with thick ground sesame sauce and sharp aromatics.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 500,
            Cost = 29m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_ming_sesame_paste_noodles" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.NoodlesOrDumplings, "Deep nuttiness coats chewy grain with sourness, salt, and fresh heat.", FoodNutritionBand.Rich, FoodFreshnessBand.Exceptional, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:126");
    }

    /// <summary>
    /// Returns a new definition for a Joseon royal rice-cake mosaic, the first of the five rows
    /// whose ids start with renaissance_food_joseon. Its quality is Great, and with cost 50 it is
    /// second only to the sinseollo in price.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJoseonRoyalRiceCakeMosaic()
    {
        // The dish is described as a platter for ceremony, yet Size is Small, the same
        // SizeCategory used by every row in the file regardless of weight. Weight here is 700
        // grams. Material is "rice", the family tag is Sweet and the enum family is Cake.
        // Nutrition is Feast and freshness is Exceptional, and BuilderNotes repeats "Feast" to
        // match the enum.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_joseon_royal_rice_cake_mosaic", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "mosaic",
            ShortDescription = "a Joseon royal rice-cake mosaic",
            LongDescription = null,
            FullDescription = "Coloured and patterned rice cakes form an elaborate court platter for ceremony or royal celebration.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 700,
            Cost = 50m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_joseon_royal_rice_cake_mosaic" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.Cake, "Chewy grain varies through honey, seeds, fruit, and aromatic colourings.", FoodNutritionBand.Feast, FoodFreshnessBand.Exceptional, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:127");
    }

    /// <summary>
    /// Returns a new definition for a Joseon mandu court hotpot. At 800 grams it is the
    /// second-heaviest row after the 1000-gram sinseollo, and it costs 43.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJoseonManduCourtHotpot()
    {
        // Like the Ming soup dumplings, it pairs a Dumpling tag with
        // FoodCatalogueFamily.BroughtFood and uses material "meat". The sinseollo, though also
        // simmered in a vessel, instead uses the Stew tag and enum. Quality is VeryGood, nutrition
        // Feast and freshness Exceptional. The CatalogueFoodDefinition arguments follow the same
        // positional order as in every other method: item, scope, kind, family, taste, nutrition,
        // freshness, admission profile, source row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_joseon_mandu_court_hotpot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "hotpot",
            ShortDescription = "a Joseon mandu court hotpot",
            LongDescription = null,
            FullDescription = "Large dumplings, meat, mushrooms, and vegetables simmer together in a formal court vessel.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 800,
            Cost = 43m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_joseon_mandu_court_hotpot" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.BroughtFood, "Rich filling and tender wrappers absorb clean stock and woodland savour.", FoodNutritionBand.Feast, FoodFreshnessBand.Exceptional, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:128");
    }

    /// <summary>
    /// Returns a new definition for flower-shaped Joseon yakgwa. It is the only row here with
    /// freshness band KeepsWell; the others use Exceptional, BestToday or Brittle.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJoseonYakgwaFlowerCakes()
    {
        // Material is "wheat" although the description says the cakes are honey-soaked; only one
        // material string is recorded per item. Weight is 250 grams and cost 34, and quality is
        // VeryGood. Nutrition is Feast, which BuilderNotes repeats. The tags mark family Sweet and
        // the enum family is Cake.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_joseon_yakgwa_flower_cakes", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "yakgwa",
            ShortDescription = "flower-shaped Joseon yakgwa",
            LongDescription = null,
            FullDescription = "Engraved wheat cakes are fried, honey-soaked, and arranged as ceremonial flowers.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 250,
            Cost = 34m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_joseon_yakgwa_flower_cakes" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.Cake, "Dense pastry tastes floral, ginger-warm, and richly caramelised.", FoodNutritionBand.Feast, FoodFreshnessBand.KeepsWell, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:129");
    }

    /// <summary>
    /// Returns a new definition for Joseon nut-and-fruit gangjeong. It shares the Brittle freshness
    /// band and the "honey" material with the dragon-whisker sweet, but is VeryGood rather than
    /// Great and Rich rather than Feast.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJoseonNutFruitGangjeong()
    {
        // Weight is 240 grams and cost 30, about 0.125 per gram. The dragon-whisker sweet costs
        // about 0.29 per gram (35 over 120), so the two honey-based rows are priced very
        // differently. The tags give family Sweet and register Rich, and the enum family is Cake.
        // As in every row, the admission profile is EraSpecific and BuilderNotes states that
        // profile in text.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_joseon_nut_fruit_gangjeong", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "gangjeong",
            ShortDescription = "Joseon nut-and-fruit gangjeong",
            LongDescription = null,
            FullDescription = "Puffed grain, nuts, and dried fruit are bound in sweet syrup and cut for court ceremony.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 240,
            Cost = 30m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "honey",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_joseon_nut_fruit_gangjeong" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.Cake, "Crisp kernels, roasted nuts, tart fruit, and honeyed sweetness mingle.", FoodNutritionBand.Rich, FoodFreshnessBand.Brittle, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:130");
    }

    /// <summary>
    /// Returns a new definition for a Joseon royal sinseollo. It is the heaviest and costliest row
    /// in the file at 1000 grams and cost 65, and one of the four rows with quality Great.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodJoseonRoyalSinseollo()
    {
        // This is the only row with the generic material "food" and the only one tagged and
        // enumerated as family Stew, so the tag and enum agree here. Its source reference points
        // to the last of twelve consecutive rows of the Renaissance food TSV that this file
        // covers. Those rows follow the order in which the methods appear. Nutrition is Feast and
        // freshness Exceptional, and Size remains Small despite the weight.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_joseon_royal_sinseollo", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedMutable, CatalogueReadiness.DraftAwaitingPortraitApproval, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "sinseollo",
            ShortDescription = "a Joseon royal sinseollo",
            LongDescription = null,
            FullDescription = "Many prepared meats, fish, vegetables, and egg garnishes simmer in a divided ceremonial brazier.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 1000,
            Cost = 65m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_joseon_royal_sinseollo" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Renaissance, FoodCatalogueKind.ServingPortion, FoodCatalogueFamily.Stew, "Layered broth shifts through sea savour, meat richness, greens, and egg.", FoodNutritionBand.Feast, FoodFreshnessBand.Exceptional, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:131");
    }
}
