
/*
 * Twelve static factory methods of the partial class Food01Stock each build and return a new
 * CatalogueFoodDefinition for one Renaissance Italian prepared food. In each method a
 * CatalogueItemDefinition, which holds metadata, descriptions, size, quality, weight, cost,
 * material, tags and component names, is nested inside a CatalogueFoodDefinition. The positional
 * arguments that follow it give scope, kind, family, a taste line, nutrition band, freshness band,
 * admission profile and a source reference. The methods read no input and share no state, so they
 * can be called in any order and any number of times, and each call yields a fresh object. Several
 * facts are written twice per entry, in tags, builder notes, component names and enum arguments,
 * and the copies must be edited together to stay in agreement.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// The capon jelly mosaic entry states its Feast nutrition band twice, once as
    /// FoodNutritionBand.Feast and once inside the BuilderNotes text. A change to one must be made
    /// to the other, and the same pairing holds for every method in this class.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianColdCaponJellyMosaic()
    {
        // The object initializer fills the item half, and the arguments after its closing brace
        // fill the food half in a fixed order: scope, kind, family, taste text, nutrition,
        // freshness, admission profile, source reference. The taste text and the source reference
        // are both string literals, so only their position tells them apart.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_cold_capon_jelly_mosaic", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "mosaic",
            ShortDescription = "a capon jelly mosaic",
            LongDescription = null,
            FullDescription = "Coloured savoury jellies and sliced capon form a geometric display for the cold credenza service.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 750.0,
            Cost = 55.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_cold_capon_jelly_mosaic"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.MeatPoultry,
            "Cool poultry, clear stock, fruit acidity, and spice vary across each piece.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Cool,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:24");
    }

    /// <summary>
    /// The fish jelly medallions entry pairs the Fish family tag with
    /// FoodCatalogueFamily.FishShellfish and the material "fish". Its 500 g weight and 35.0 cost
    /// are set directly, because nothing here derives one from the other or from quality.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianFishJellyMedallions()
    {
        // The first Metadata argument, "renaissance_food_italian_fish_jelly_medallions", reappears
        // as the suffix of the third component name, which is PreparedFood_Catalogue_ followed by
        // that same id. The pattern holds in all twelve methods, so renaming an id means renaming
        // its component string as well.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_fish_jelly_medallions", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "medallions",
            ShortDescription = "fish jelly medallions",
            LongDescription = null,
            FullDescription = "Boned fish rounds are set in clarified, coloured jelly and arranged for a formal fast-day credenza.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 500.0,
            Cost = 35.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_fish_jelly_medallions"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.FishShellfish,
            "Delicate brine and cool gelatin carry herbs, sourness, and restrained spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Cool,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:25");
    }

    /// <summary>
    /// The almond fish polpette shares its family, material and Rich band with the fish medallions
    /// but passes FoodFreshnessBand.Fresh instead of Cool. This shows that freshness is chosen for
    /// each entry and is not implied by family.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianAlmondFishPolpette()
    {
        // ItemSeederOwnershipPolicy.SeedOnce and CatalogueReadiness.Candidate are passed
        // identically in all twelve entries. The lowercase scope string (given both alone and in a
        // one-element collection), the two empty collections and the ItemSeeder path string are
        // also the same in every Metadata call; only the id varies.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_almond_fish_polpette", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "polpette",
            ShortDescription = "almond fish polpette",
            LongDescription = null,
            FullDescription = "Pounded fish and almond form refined fasting-day balls poached in a pale aromatic broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 450.0,
            Cost = 32.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_almond_fish_polpette"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.FishShellfish,
            "Springy fish savour meets nut cream, herbs, and fragrant pepper.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:26");
    }

    /// <summary>
    /// The Noun "polpette" is not the last word of the short description "capon polpette with
    /// fruit", so the noun is a word taken from inside the description rather than its tail. This
    /// entry and the almond fish polpette share that noun, and only their ids and other fields tell
    /// them apart.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianCaponPolpette()
    {
        // Like the capon mosaic, this entry uses the Poultry tag, the MeatPoultry family, the
        // material "meat" and the Feast band. It differs from the mosaic in quality (VeryGood
        // against Great), weight (500 against 750 g), cost (37.0 against 55.0) and freshness
        // (Fresh against Cool).
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_capon_polpette", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "polpette",
            ShortDescription = "capon polpette with fruit",
            LongDescription = null,
            FullDescription = "Finely pounded capon is shaped around dried fruit and simmered in a sweet-sour court sauce.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 500.0,
            Cost = 37.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_capon_polpette"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.MeatPoultry,
            "Tender poultry gives way to tart sweetness, pepper, and rich stock.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:27");
    }

    /// <summary>
    /// The fried liver croquettes are the only entry with ItemQuality.Good, and at 23.0 they have
    /// the lowest cost of the twelve. The Offal family tag pairs with
    /// FoodCatalogueFamily.OrganOffalOrTinned.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianFriedLiverCroquettes()
    {
        // LongDescription is null here and in every other entry, so each item's text comes only
        // from ShortDescription and FullDescription. The four morph and destroyed-item fields are
        // also null in every method.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_fried_liver_croquettes", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "croquettes",
            ShortDescription = "fried liver croquettes",
            LongDescription = null,
            FullDescription = "Pounded liver, crumbs, and aromatics form small breaded croquettes from a Renaissance professional kitchen.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 300.0,
            Cost = 23.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_fried_liver_croquettes"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.OrganOffalOrTinned,
            "Crisp coating surrounds mineral richness, herbs, and sweet spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:28");
    }

    /// <summary>
    /// The stuffed artichoke heads are the only Vegetable-tagged entry. They use
    /// FoodCatalogueFamily.FreshPlantVegetableFood and the material "vegetable", and the tag, the
    /// family enum and the material all have to move together if the classification changes.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianStuffedArtichokeHeads()
    {
        // Each tag string follows one path format: "Food and Drink / Prepared Foods /
        // Pre-Industrial Catalogue / ", then a facet (Scope, Family or Social Register) and a
        // value. Every entry here has the Renaissance scope and the Rich social register, so the
        // family facet is the only one that varies.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_stuffed_artichoke_heads", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "heads",
            ShortDescription = "stuffed artichoke heads",
            LongDescription = null,
            FullDescription = "Prepared artichoke-like heads hold cheese, herbs, and crumbs beneath carefully browned tops.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 400.0,
            Cost = 30.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "vegetable",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_stuffed_artichoke_heads"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.FreshPlantVegetableFood,
            "Leafy bitterness frames tangy filling, garlic warmth, and toast.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:29");
    }

    /// <summary>
    /// The sugar-plate castle is the heaviest entry at 900 g and the most expensive at 120.0, which
    /// works out to about 0.133 per gram (120.0 / 900). Its material "honey" is shared only with
    /// the painted sugar sculpture.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianSugarPlateCastle()
    {
        // The Sweet family tag pairs with
        // FoodCatalogueFamily.SweetsElaboratePropertyProcessedSweets. Only the castle, the
        // sculpture and the candied citrus peel pass FoodFreshnessBand.Cold, and all three are in
        // this sweets family.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_sugar_plate_castle", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "castle",
            ShortDescription = "a sugar-plate castle",
            LongDescription = null,
            FullDescription = "Boiled sugar paste is rolled, cut, and assembled into a miniature Renaissance fortification.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 900.0,
            Cost = 120.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "honey",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_sugar_plate_castle"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.SweetsElaboratePropertyProcessedSweets,
            "Hard crystalline sweetness carries rose perfume and faint caramel.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Cold,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:30");
    }

    /// <summary>
    /// The painted sugar sculpture mirrors the castle's Feast band, Great quality, honey material
    /// and Cold freshness. It is lighter and cheaper at 700 g and 105.0, which gives 0.15 per gram
    /// (105.0 / 700), a little more per gram than the castle.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianMarquetsSugarSculpture()
    {
        // The M suffix makes each Cost literal a decimal, while WeightInGrams takes a double
        // literal. Replacing 105.0M with 105.0 would be a double and would not convert implicitly
        // to a decimal property.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_marquets_sugar_sculpture", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "sculpture",
            ShortDescription = "a painted sugar sculpture",
            LongDescription = null,
            FullDescription = "A free-standing coloured confection depicts a courtly scene in detailed edible modelling.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 700.0,
            Cost = 105.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "honey",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_marquets_sugar_sculpture"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.SweetsElaboratePropertyProcessedSweets,
            "Intense sweetness and floral scent accompany its delicate brittle texture.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Cold,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:31");
    }

    /// <summary>
    /// The candied citrus peel is the only entry passing FoodNutritionBand.Sweet, and its
    /// BuilderNotes repeat that band as "Sweet". It sits in the sweets family, yet its material is
    /// "food" and not the "honey" of the sugar pieces, so material is set per entry and not taken
    /// from family.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianCandiedCitrusPeel()
    {
        // At 180 g the peel ties with the quince mostarda as the lightest entry. Its cost of 28.0
        // gives about 0.156 per gram (28.0 / 180), above the sugar castle's roughly 0.133 even
        // though its total cost is far lower.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_candied_citrus_peel", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "peel",
            ShortDescription = "candied citrus peel",
            LongDescription = null,
            FullDescription = "Repeated boiling in sugar has made strips of aromatic peel translucent and jewel-like.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 180.0,
            Cost = 28.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_candied_citrus_peel"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.SweetsElaboratePropertyProcessedSweets,
            "Bright bitterness balances concentrated syrup and vivid fragrant oil.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Cold,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:32");
    }

    /// <summary>
    /// The candied green walnuts are in the sweets family but use the Rich nutrition band and Cool
    /// freshness, unlike the three Cold sweets. The enum arguments are chosen one by one rather
    /// than following from the family.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianCandiedGreenWalnuts()
    {
        // At 250 g and 35.0, the walnuts tie in cost with the fish jelly medallions. The Rich band
        // appears again in BuilderNotes, and both copies must agree.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_candied_green_walnuts", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "walnuts",
            ShortDescription = "candied green walnuts",
            LongDescription = null,
            FullDescription = "Young whole nuts have been laboriously softened and preserved in dark spiced sugar syrup.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 250.0,
            Cost = 35.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_candied_green_walnuts"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.SweetsElaboratePropertyProcessedSweets,
            "Earthy bitterness, nut depth, and aromatic sweetness feel luxurious and unusual.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Cool,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:33");
    }

    /// <summary>
    /// The quince mostarda's Noun is "preserve", the last word of its short description. Its
    /// Condiment family tag is paired with FoodCatalogueFamily.PreservedPropertyFermentedFoods and
    /// with FoodNutritionBand.Condiment, so the tag value and the family enum name differ here, and
    /// both must be updated together.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianQuinceMostarda()
    {
        // The final constructor argument names a row in renaissance.food-items.tsv. The row suffix
        // advances by one from each method to the next in the order of this class, so moving or
        // inserting an entry means checking these references against that file.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_quince_mostarda", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "preserve",
            ShortDescription = "a quince mostarda preserve",
            LongDescription = null,
            FullDescription = "Quince paste is sharpened with mustard-like heat into a Renaissance accompaniment for rich meats.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 180.0,
            Cost = 24.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_quince_mostarda"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Condiment.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.PreservedPropertyFermentedFoods,
            "Perfumed fruit sweetness turns suddenly pungent above a tart finish.",
            FoodNutritionBand.Condiment,
            FoodFreshnessBand.Cool,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:34");
    }

    /// <summary>
    /// The fruit-must mostarda shares family, Condiment band, Cool freshness and VeryGood quality
    /// with the quince mostarda. It differs in Noun ("mostarda"), weight (220 against 180 g) and
    /// cost (28.0 against 24.0).
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodItalianFruitMustMostarda()
    {
        // The taste sentence passed after the family enum is free text that does not reappear
        // anywhere else in the entry. Changing it affects nothing else set in this method, unlike
        // the band and family values, which are repeated in tags and notes.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_food_italian_fruit_must_mostarda", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeedOnce, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "mostarda",
            ShortDescription = "a fruit-must mostarda",
            LongDescription = null,
            FullDescription = "Candied fruit rests in concentrated must with biting spice for service at an Italian credenza.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 220.0,
            Cost = 28.0M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Condiment",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_renaissance_food_italian_fruit_must_mostarda"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Condiment.",
            AllowLegacyShortDescriptionMatch = false
        },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.MealOrDish,
            FoodCatalogueFamily.PreservedPropertyFermentedFoods,
            "Syrupy sweetness, wine-like acidity, and nose-prickling heat arrive together.",
            FoodNutritionBand.Condiment,
            FoodFreshnessBand.Cool,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:35");
    }
}
