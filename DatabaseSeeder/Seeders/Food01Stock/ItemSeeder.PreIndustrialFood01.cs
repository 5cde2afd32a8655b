
/*
 * Twelve parameterless static factories each build a fixed catalogue record for a medieval
 * prepared food. Each returns a new CatalogueFoodDefinition on every call, with no shared state
 * and no required call order. Every factory nests a CatalogueItemDefinition, holding the key,
 * descriptions, size, quality, weight, cost, material, tags and component names, inside the food
 * definition. It then adds the scope, kind, family, a flavour sentence, nutrition and freshness
 * bands, admission profile and a source-row reference. All twelve share one shape, so a change to
 * a common value, such as the scope tag or the BuilderNotes wording, has to be repeated in each
 * method to keep the rows consistent.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Builds the apricot judhab row. It is one of three Feast-band rows here, with the banana
    /// judhab and the rose lauzinaj roll. At 600 grams it ties with the banana judhab as the
    /// heaviest item in the file, and it costs 38 where the banana version costs 42.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodApricotJudhabPudding()
    {
        // The key "medieval_food_apricot_judhab_pudding" appears twice: as the first Metadata
        // argument and as the suffix after "PreparedFood_Catalogue_" in the third component name.
        // Every method keeps these two identical, so a rename must touch both. BuilderNotes
        // repeats the band "Feast" that is passed as FoodNutritionBand.Feast. The final argument
        // cites source row 91, the first of a run that rises by one per method up to 102.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_apricot_judhab_pudding", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "judhab",
            ShortDescription = "an apricot judhab",
            LongDescription = null,
            FullDescription = "Dried fruit and sweetened bread bake beneath roasting meat to catch its juices in a layered pudding.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 600.0,
            Cost = 38M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_apricot_judhab_pudding"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Tart apricot, honey, and savoury drippings make luxurious contrast.", FoodNutritionBand.Feast, FoodFreshnessBand.FreshFromPreparation, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:91");
    }

    /// <summary>
    /// Builds the banana judhab row, which matches the apricot version in noun, size, quality,
    /// weight, material, tags, family and all three bands. Only the key, descriptions, flavour
    /// sentence, cost and source row differ, so an edit meant for both judhab rows must be made in
    /// both methods.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodBananaJudhabCourtDish()
    {
        // Cost 42 over 600 grams is 0.07 per gram, against 38/600, about 0.063, for the apricot
        // judhab. As in every method here, LongDescription and the four morph and destroyed-item
        // fields are null, and Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch
        // are false. Metadata always passes ItemSeederOwnershipPolicy.ReuseOnly and
        // CatalogueReadiness.Ready, and the components always start with "Holdable" and
        // "Destroyable_Misc". The source row is 92.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_banana_judhab_court_dish", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "judhab",
            ShortDescription = "a banana judhab",
            LongDescription = null,
            FullDescription = "Banana and sweet bread form a fragrant oven dish enriched by juices from a courtly roast above.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 600.0,
            Cost = 42M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_banana_judhab_court_dish"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Soft fruit sweetness mingles with spice, caramelised wheat, and rich savour.", FoodNutritionBand.Feast, FoodFreshnessBand.FreshFromPreparation, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:92");
    }

    /// <summary>
    /// Builds the meat sanbusak row. It is the only row here whose material is "meat" and whose
    /// family is FoodCatalogueFamily.Meat, matching its "Family / Meat" tag. The other rows carry
    /// Sweet or Dairy family tags.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSanbusakMeatTriangles()
    {
        // Quality drops to Good and the band to Rich compared with the judhab rows, and
        // BuilderNotes says "Nutrition band: Rich" to mirror FoodNutritionBand.Rich. The noun
        // "triangles" is plural like its short description, which has no leading article. The same
        // holds for every plural-noun row here: parcels, lozenges, both pockets rows and coils.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_sanbusak_meat_triangles", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "triangles",
            ShortDescription = "meat-filled sanbusak triangles",
            LongDescription = null,
            FullDescription = "Thin dough encloses aromatic minced meat in small triangular pastries fried for medieval market and court tables.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 250.0,
            Cost = 19M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sanbusak_meat_triangles"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Meat, "Crisp shell opens onto juicy spice, onion, and rich meat.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshFromPreparation, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:93");
    }

    /// <summary>
    /// Builds the cheese sanbusak row, the single Dairy-family row. Both the
    /// FoodCatalogueFamily.Dairy argument and the "Family / Dairy" tag say so, and the material is
    /// "cheese". The family argument and the family tag are separate values, so a change to one
    /// needs the matching change to the other.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSanbusakCheeseParcels()
    {
        // At 240 grams and cost 18 it is slightly lighter and cheaper than the meat sanbusak at
        // 250 grams and 19. It shares that row's Good quality, Rich band and FreshFromPreparation
        // freshness, which gives about 0.075 per gram against 0.076. The final argument cites
        // source row 94.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_sanbusak_cheese_parcels", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "parcels",
            ShortDescription = "cheese-filled sanbusak parcels",
            LongDescription = null,
            FullDescription = "Small pastry parcels contain sharp cheese and herbs, fried as a meatless variation of medieval sanbusak.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 240.0,
            Cost = 18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "cheese",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sanbusak_cheese_parcels"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Dairy, "Crackling dough surrounds tangy curd, salt, and green fragrance.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshFromPreparation, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:94");
    }

    /// <summary>
    /// Builds the almond sanbusak row. Unlike its two siblings it is filed under
    /// FoodCatalogueFamily.BakedSweet with a "Family / Sweet" tag and VeryGood quality. Its noun is
    /// "sanbusak" rather than a shape word such as "triangles" or "parcels".
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSanbusakAlmondSweet()
    {
        // Material "food" is shared only with the two lauzinaj rows. The short description "sweet
        // almond sanbusak" has no article despite the singular noun, while the judhab, roll,
        // biscuit and date khushkananaj rows begin with "a" or "an". Cost is 23 for 180 grams,
        // about 0.128 per gram, and the source row is 95.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_sanbusak_almond_sweet", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "sanbusak",
            ShortDescription = "sweet almond sanbusak",
            LongDescription = null,
            FullDescription = "Fine dough triangles hold ground almond and honey beneath a crisp fried surface.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 180.0,
            Cost = 23M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_sanbusak_almond_sweet"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Nut paste, floral sweetness, and delicate pastry make an opulent morsel.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshFromPreparation, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:95");
    }

    /// <summary>
    /// Builds the almond lauzinaj lozenges row. It is the first row here whose freshness is
    /// FoodFreshnessBand.ProperlyShelfedChilledFrozen instead of FreshFromPreparation. The rose
    /// lauzinaj roll that follows uses the same band; no other row does.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodLauzinajAlmondLozenges()
    {
        // It has the same weight as the almond sanbusak (180 grams), quality (VeryGood) and band
        // (Rich), but costs 30 rather than 23. That gives about 0.167 per gram against 0.128.
        // Material is "food", family BakedSweet, and the source row is 96.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_lauzinaj_almond_lozenges", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "lozenges",
            ShortDescription = "almond lauzinaj lozenges",
            LongDescription = null,
            FullDescription = "Thin pastry and sweet almond paste are cut into the characteristic lozenges of elite Abbasid confectionery.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 180.0,
            Cost = 30M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_lauzinaj_almond_lozenges"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Fragrant nut richness and refined sweetness follow a delicate wheat layer.", FoodNutritionBand.Rich, FoodFreshnessBand.ProperlyShelfedChilledFrozen, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:96");
    }

    /// <summary>
    /// Builds the rose lauzinaj roll, the only row here with ItemQuality.Great. With the apricot
    /// and banana judhab it is one of three rows in the Feast band, and the only Feast row not made
    /// of "bread".
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodRoseLauzinajRoll()
    {
        // Cost 38 for 220 grams is about 0.173 per gram, the highest ratio in the file. The
        // apricot judhab has the same cost of 38 but spreads it over 600 grams, about 0.063 per
        // gram. BuilderNotes names "Feast" to match FoodNutritionBand.Feast, and the source row is
        // 97.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_rose_lauzinaj_roll", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "roll",
            ShortDescription = "a rose-scented lauzinaj roll",
            LongDescription = null,
            FullDescription = "Sweet almond filling is rolled in a fine wrapper and scented heavily with rose water.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 220.0,
            Cost = 38M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_rose_lauzinaj_roll"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Floral perfume rises over dense nuts, sugar, and soft pastry.", FoodNutritionBand.Feast, FoodFreshnessBand.ProperlyShelfedChilledFrozen, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:97");
    }

    /// <summary>
    /// Builds the filled khushkananaj biscuit row. It is one of two rows using
    /// FoodFreshnessBand.PreservedLong, the other being the date-filled khushkananaj that follows;
    /// both use material "wheat" and the BakedSweet family.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodKhushkananajFilledBiscuit()
    {
        // At 120 grams this is the lightest item in the file, and cost 20 gives about 0.167 per
        // gram, just under the rose roll. Quality is VeryGood, the band Rich, the family tag
        // Sweet, and the source row is 98.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_khushkananaj_filled_biscuit", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "biscuit",
            ShortDescription = "a filled khushkananaj biscuit",
            LongDescription = null,
            FullDescription = "A crisp medieval biscuit encloses almond, sugar, and aromatic filling beneath a carefully sealed top.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 120.0,
            Cost = 20M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_khushkananaj_filled_biscuit"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Crumbly wheat yields to fragrant nuts, sweetness, and warm spice.", FoodNutritionBand.Rich, FoodFreshnessBand.PreservedLong, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:98");
    }

    /// <summary>
    /// Builds the date-filled khushkananaj row. Its noun is "khushkananaj" rather than "biscuit",
    /// so the two khushkananaj rows carry different nouns even though they share material, family,
    /// nutrition band and freshness band.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodKhushkananajDateFilling()
    {
        // Quality is Good rather than the filled biscuit's VeryGood. Cost 18 for 130 grams is
        // about 0.138 per gram, against 20 for 120 grams for the filled biscuit. BuilderNotes and
        // FoodNutritionBand both say Rich, and the source row is 99.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_khushkananaj_date_filling", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "khushkananaj",
            ShortDescription = "a date-filled khushkananaj",
            LongDescription = null,
            FullDescription = "Pressed date paste and spice fill a firm double-crusted biscuit made for storage and gifting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 130.0,
            Cost = 18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_khushkananaj_date_filling"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Caramel fruit and aromatic warmth soften the dry, toasted shell.", FoodNutritionBand.Rich, FoodFreshnessBand.PreservedLong, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:99");
    }

    /// <summary>
    /// Builds the almond qatayif pockets row. It shares the noun "pockets", 220 grams, VeryGood
    /// quality, the Rich band and FreshFromPreparation freshness with the cheese qatayif row that
    /// follows.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodQatayifAlmondPockets()
    {
        // Material "wheat" separates it from the cheese qatayif, whose material is "cheese". Cost
        // is 26 against 25, about 0.118 per gram. Both rows carry the "Family / Sweet" tag and
        // FoodCatalogueFamily.BakedSweet, and this one cites source row 100.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_qatayif_almond_pockets", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "pockets",
            ShortDescription = "almond-filled qatayif pockets",
            LongDescription = null,
            FullDescription = "Small folded batter cakes enclose almond filling before frying and soaking in fragrant syrup.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 220.0,
            Cost = 26M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_qatayif_almond_pockets"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Crisp edges, tender cake, nuts, and floral sweetness arrive in layers.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshFromPreparation, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:100");
    }

    /// <summary>
    /// Builds the cheese qatayif row. Its material is "cheese", while its family argument and tag
    /// are BakedSweet and Sweet. The cheese sanbusak pairs the same material with the Dairy family,
    /// so material and family are set independently in each row and are not derived from one
    /// another.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodQatayifCheesePockets()
    {
        // Cost 25 for 220 grams is about 0.114 per gram, one unit below the almond qatayif at the
        // same weight. The source row is 101.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_qatayif_cheese_pockets", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "pockets",
            ShortDescription = "cheese-filled qatayif pockets",
            LongDescription = null,
            FullDescription = "A soft batter pocket holds fresh cheese beneath a syrup-glazed, lightly fried surface.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 220.0,
            Cost = 25M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "cheese",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_qatayif_cheese_pockets"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Tangy curd balances honeyed perfume and tender browned wheat.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshFromPreparation, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:101");
    }

    /// <summary>
    /// Builds the zalabiya coils row, the only one with FoodNutritionBand.Sweet. Its BuilderNotes
    /// reads "Nutrition band: Sweet" to match, keeping the same pairing of note text and band
    /// argument that every other row keeps.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodZalabiyaSyrupCoils()
    {
        // Quality is Good and weight 180 grams at cost 18, exactly 0.1 per gram. Material is
        // "wheat", family BakedSweet and freshness FreshFromPreparation. The final argument cites
        // source row 102, closing the run that started at 91 with the apricot judhab.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("medieval_food_zalabiya_syrup_coils", "medieval", new[] {"medieval"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ReuseOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "coils",
            ShortDescription = "syrup-soaked zalabiya coils",
            LongDescription = null,
            FullDescription = "Fried batter forms crisp tangled coils soaked immediately in aromatic medieval syrup.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[] {"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
            Components = new[] {"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_medieval_food_zalabiya_syrup_coils"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.MedievalAndPreIndustrial, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.BakedSweet, "Shattering edges hold intense sweetness, rose-like perfume, and warm fried grain.", FoodNutritionBand.Sweet, FoodFreshnessBand.FreshFromPreparation, FoodAdmissionProfile.EraSpecific, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:102");
    }
}
