/*
 * Supplies twelve static factory methods on the partial Food01Stock class, each building and
 * returning a new CatalogueFoodDefinition for one early-modern prepared food. Each method fills an
 * item description through an object initialiser, covering metadata, noun, descriptions, size,
 * quality, weight, cost, material, tags, components and builder notes. It then passes that
 * description, along with named catalogue arguments (scope, kind, family, taste, nutrition,
 * freshness, admission profile and source), to the CatalogueFoodDefinition constructor. The
 * methods hold only literals, share no state and need no call order. Several facts are written
 * twice in each entry, so an edit must change both copies together: the metadata key reappears in
 * a component name, the family appears in a tag and in the Family argument, and the scope,
 * admission profile and nutrition band appear in BuilderNotes as well as in named arguments.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Builds the nine-section platter entry. It is one of two Perishable entries in this file; the
    /// royal fruit-punch cake is the other. Its Grain family appears twice, in the second tag and
    /// in the Family argument, and the two must stay equal.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodJoseonRoyalGujeolpan()
    {
        // The target-typed inner new() holds the item description, and the named arguments after
        // it hold the catalogue classification. The first Metadata argument,
        // "earlymodern_food_joseon_royal_gujeolpan", also ends the third component string, so
        // renaming the key means editing both places. Source points at row 134, the first of the
        // consecutive rows 134 to 145 that this file's methods cover in order.
        return new(new()
        {
            Metadata = new("earlymodern_food_joseon_royal_gujeolpan", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "platter",
            ShortDescription = "a Joseon nine-section platter",
            FullDescription = "Eight coloured fillings surround thin pancakes in a formal compartmented royal presentation.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 900,
            Cost = 62m,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_joseon_royal_gujeolpan" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Grain,
        Taste: "Each wrapped bite shifts among meat, egg, vegetables, sweetness, and sharpness.",
        Nutrition: FoodNutritionBand.Feast,
        Freshness: FoodFreshnessBand.Perishable,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:134");
    }

    /// <summary>
    /// Builds the sinseollo brazier entry. At 1100 grams and a cost of 70, it is the heaviest and
    /// costliest item in this file. Its Stew family is shared with the groundnut meat stew further
    /// down.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodJoseonSinseolloBrazier()
    {
        // Uses the same two-part construction as the platter. Nutrition Feast matches "Nutrition
        // band: Feast" in BuilderNotes. Freshness is Fresh here, while the platter, also Feast, is
        // Perishable, so the freshness band does not follow from the nutrition band. Source is row
        // 135.
        return new(new()
        {
            Metadata = new("earlymodern_food_joseon_sinseollo_brazier", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "brazier",
            ShortDescription = "a royal sinseollo brazier",
            FullDescription = "Many prepared meats, fish, vegetables, and egg strips simmer around a central brazier chimney.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 1100,
            Cost = 70m,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_joseon_sinseollo_brazier" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Stew,
        Taste: "Complex broth gathers rich meat, marine savour, greens, and pepper.",
        Nutrition: FoodNutritionBand.Feast,
        Freshness: FoodFreshnessBand.Fresh,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:135");
    }

    /// <summary>
    /// Builds the ritual rice-cake soup entry. Material is "rice" while the Family is Soup, so
    /// material and family are chosen separately and need not name the same thing.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodJoseonTteokgukRitualSoup()
    {
        // Quality is VeryGood, a step below the platter's Great, yet Nutrition is still Feast;
        // quality and nutrition band are set separately in every entry here. The second tag names
        // the Soup family to match the Family argument. Source is row 136.
        return new(new()
        {
            Metadata = new("earlymodern_food_joseon_tteokguk_ritual_soup", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "soup",
            ShortDescription = "a Joseon ritual rice-cake soup",
            FullDescription = "Thin oval rice cakes cook in clear meat broth for New Year age-marking observance.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 600,
            Cost = 35m,
            Material = "rice",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_joseon_tteokguk_ritual_soup" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Soup,
        Taste: "Chewy mild grain carries clean stock, egg, and fresh aromatics.",
        Nutrition: FoodNutritionBand.Feast,
        Freshness: FoodFreshnessBand.Fresh,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:136");
    }

    /// <summary>
    /// Builds the grilled beef slices entry. The noun "slices" is plural, and the ShortDescription
    /// has no leading article so that it reads with that plural noun, unlike the singular entries
    /// that begin with "a".
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodJoseonRoyalNeobiani()
    {
        // Material "meat", the Meat family tag and Family Meat all agree here. BuilderNotes
        // repeats the EraSpecific admission profile and the Feast band, which are passed again as
        // named arguments below. Source is row 137.
        return new(new()
        {
            Metadata = new("earlymodern_food_joseon_royal_neobiani", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "slices",
            ShortDescription = "Joseon royal grilled beef slices",
            FullDescription = "Thin tender meat slices are marinated, scored, and grilled for a refined palace course.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 450,
            Cost = 45m,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_joseon_royal_neobiani" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Meat,
        Taste: "Sweet savoury glaze, smoke, and juicy meat taste precisely balanced.",
        Nutrition: FoodNutritionBand.Feast,
        Freshness: FoodFreshnessBand.Fresh,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:137");
    }

    /// <summary>
    /// Builds the coloured gangjeong confection entry. Material is "honey" and the Family is Sweet,
    /// one of three Sweet entries along with the tea cookie and the fruit-punch cake.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodJoseonGangjeongConfection()
    {
        // Freshness is Snack while Kind stays Meal and Nutrition stays Feast. Kind is Meal in all
        // twelve entries of this file, whatever the freshness or nutrition band, so Kind does not
        // separate them. Source is row 138.
        return new(new()
        {
            Metadata = new("earlymodern_food_joseon_gangjeong_confection", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "confection",
            ShortDescription = "a coloured gangjeong confection",
            FullDescription = "Puffed grain and seeds receive syrup coatings and colour for court ritual arrangements.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 250,
            Cost = 32m,
            Material = "honey",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_joseon_gangjeong_confection" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Sweet,
        Taste: "Crisp airy grain carries honey, nutty seeds, and subtle spice.",
        Nutrition: FoodNutritionBand.Feast,
        Freshness: FoodFreshnessBand.Snack,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:138");
    }

    /// <summary>
    /// Builds the chile cabbage kimchi entry. It is the only entry here with Nutrition Standard and
    /// the only one with Freshness Preserved, and its BuilderNotes read "Nutrition band: Standard"
    /// to match.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodJoseonChileCabbageKimchi()
    {
        // The Preserved family appears in the second tag and in the Family argument, and Material
        // is "vegetable", a value shared with the cassava fufu. Quality Good sits between the
        // fufu's Standard and the VeryGood entries. Source is row 139.
        return new(new()
        {
            Metadata = new("earlymodern_food_joseon_chile_cabbage_kimchi", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "kimchi",
            ShortDescription = "early chile-seasoned cabbage kimchi",
            FullDescription = "Fermented cabbage incorporates adopted New World chile in an emerging Joseon preservation form.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 350,
            Cost = 20m,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_joseon_chile_cabbage_kimchi" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Standard."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Preserved,
        Taste: "Sour greens, brine, garlic, and red heat taste vivid and mature.",
        Nutrition: FoodNutritionBand.Standard,
        Freshness: FoodFreshnessBand.Preserved,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:139");
    }

    /// <summary>
    /// Builds the honey tea cookie entry. At 120 grams it is the lightest item here, and it is the
    /// only entry with Freshness Dry. It is one of two entries with Nutrition Rich, the other being
    /// the groundnut meat stew.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodJoseonTeaHoneyCookie()
    {
        // Cost is written per entry and not derived from weight. For example, this entry costs 20
        // for 120 grams, and the kimchi also costs 20 for 350 grams. BuilderNotes states
        // "Nutrition band: Rich" to match the Nutrition argument. Source is row 140.
        return new(new()
        {
            Metadata = new("earlymodern_food_joseon_tea_honey_cookie", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cookie",
            ShortDescription = "a Joseon honey tea cookie",
            FullDescription = "Patterned fried wheat confection soaked in honey accompanies formal tea or ritual hospitality.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 120,
            Cost = 20m,
            Material = "wheat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_joseon_tea_honey_cookie" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Sweet,
        Taste: "Dense crisp dough tastes floral, ginger-warm, and caramelised.",
        Nutrition: FoodNutritionBand.Rich,
        Freshness: FoodFreshnessBand.Dry,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:140");
    }

    /// <summary>
    /// Builds the set fruit-punch jelly cake entry. It has Great quality, Feast nutrition and
    /// Perishable freshness, the same combination as the nine-section platter.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodJoseonRoyalFruitPunchCake()
    {
        // Material is the generic "food", a value shared with the platter and the brazier, while
        // entries such as the soup and the stew name a specific material. The Sweet family appears
        // in the tag and in the Family argument. Source is row 141.
        return new(new()
        {
            Metadata = new("earlymodern_food_joseon_royal_fruit_punch_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a set fruit-punch jelly cake",
            FullDescription = "Fragrant fruit-punch flavours are captured in a cool set starch cake for palace refreshment.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 300,
            Cost = 38m,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_joseon_royal_fruit_punch_cake" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Sweet,
        Taste: "Tart fruit, floral sweetness, and silky cool texture feel refined.",
        Nutrition: FoodNutritionBand.Feast,
        Freshness: FoodFreshnessBand.Perishable,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:141");
    }

    /// <summary>
    /// Builds the tomato fish rice entry, the first of three keys that begin
    /// "earlymodern_food_senegambian". Nutrition is Hearty, a band shared only with the chile fish
    /// cake in this file.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodSenegambianTomatoFishRice()
    {
        // Material "fish", the Fish family tag and Family Fish agree. Like every entry except the
        // cassava fufu, it carries the "Social Register / Rich" tag. BuilderNotes repeats
        // "Nutrition band: Hearty". Source is row 142.
        return new(new()
        {
            Metadata = new("earlymodern_food_senegambian_tomato_fish_rice", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "rice",
            ShortDescription = "Senegambian tomato fish rice",
            FullDescription = "Locally grown rice, fish, and adopted tomato cook together in a mature Atlantic-era regional pot.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 700,
            Cost = 30m,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_senegambian_tomato_fish_rice" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Fish,
        Taste: "Briny flesh and fragrant grain carry sweet acidity, smoke, and pepper.",
        Nutrition: FoodNutritionBand.Hearty,
        Freshness: FoodFreshnessBand.Fresh,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:142");
    }

    /// <summary>
    /// Builds the groundnut-enriched meat stew entry. Its Stew family and Fresh freshness match the
    /// brazier, but its nutrition band is Rich and not Feast.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodSenegambianGroundnutMeatStew()
    {
        // Quality is VeryGood at 700 grams and a cost of 35. The tomato fish rice has the same
        // weight with Good quality and a cost of 30, which again shows that cost is set by hand
        // for each row. Source is row 143.
        return new(new()
        {
            Metadata = new("earlymodern_food_senegambian_groundnut_meat_stew", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "stew",
            ShortDescription = "a groundnut-enriched meat stew",
            FullDescription = "Adopted American groundnut thickens a meat and vegetable stew within West African cooking systems.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 700,
            Cost = 35m,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_senegambian_groundnut_meat_stew" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Stew,
        Taste: "Nutty creaminess surrounds rich meat, greens, and aromatic heat.",
        Nutrition: FoodNutritionBand.Rich,
        Freshness: FoodFreshnessBand.Fresh,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:143");
    }

    /// <summary>
    /// Builds the chile fish-grain cake entry. Its noun "cake" is the same as the fruit-punch
    /// cake's, so the ShortDescription and the metadata key are what tell the two apart.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodSenegambianChileFishCake()
    {
        // Family Fish with Nutrition Hearty and Freshness Fresh repeats the tomato fish rice
        // classification, at a lower weight of 320 grams and a cost of 22. Source is row 144.
        return new(new()
        {
            Metadata = new("earlymodern_food_senegambian_chile_fish_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a chile-seasoned fish-grain cake",
            FullDescription = "Pounded fish and millet form a crisp cake enlivened by adopted American chile.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 320,
            Cost = 22m,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_senegambian_chile_fish_cake" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Fish,
        Taste: "Briny savour, nutty grain, smoke, and bright heat combine densely.",
        Nutrition: FoodNutritionBand.Hearty,
        Freshness: FoodFreshnessBand.Fresh,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:144");
    }

    /// <summary>
    /// Builds the cassava fufu entry. It is the only entry with Standard quality, the cheapest at
    /// 15, and the only one with Nutrition Staple.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodKongoCassavaFufu()
    {
        // It is the only entry tagged "Social Register / Ordinary" instead of Rich, and its
        // Vegetable family appears in the tag and in the Family argument. Its Source row 145
        // closes the consecutive range that starts at 134 with the platter.
        return new(new()
        {
            Metadata = new("earlymodern_food_kongo_cassava_fufu", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NewOrMatched, CatalogueReadiness.ReadyForSeed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fufu",
            ShortDescription = "Kongo cassava fufu",
            FullDescription = "Adopted American cassava is safely processed, boiled, and pounded into an elastic communal staple.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 500,
            Cost = 15m,
            Material = "vegetable",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_kongo_cassava_fufu" },
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Staple."
		},
        Scope: FoodCatalogueScope.EarlyModern,
        Kind: FoodCatalogueKind.Meal,
        Family: FoodCatalogueFamily.Vegetable,
        Taste: "Mild earthy starch tastes faintly sour and readily carries rich sauce.",
        Nutrition: FoodNutritionBand.Staple,
        Freshness: FoodFreshnessBand.Fresh,
        AdmissionProfile: FoodAdmissionProfile.EraSpecific,
        Source: "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:145");
    }
}
