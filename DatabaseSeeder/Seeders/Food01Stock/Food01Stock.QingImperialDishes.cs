/*
 * Twelve parameterless static methods each build and return a new CatalogueFoodDefinition for one
 * prepared dish. Each wraps a CatalogueItemDefinition, then adds food-catalogue enums, a flavour
 * sentence and a source reference. No state is shared and no call order matters, since every call
 * allocates fresh objects from literals only. Each method repeats its key string in Metadata and
 * in the last Components entry. It also echoes its scope, family, admission profile and nutrition
 * band in Tags and BuilderNotes, so changing one copy means changing the others. The trailing tsv
 * references run consecutively from :110 to :121.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Builds the roast-duck pancake service row: Poultry family, Great quality, Feast band,
    /// Immediate freshness. At 1200 g for a cost of 65 it works out to about 0.054 per gram, far
    /// below the nest soup's 0.178 (80 for 450 g). In total cost it is dearer than every dish here
    /// except that soup, the eight-treasure duck (78) and the fin braise (75).
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingPekingDuckService()
    {
        // Arguments are positional: the item definition, then scope, kind, family, flavour
        // sentence, nutrition band, freshness band, admission profile and tsv reference. The
        // "Family / Poultry" tag and the "Nutrition band: Feast" note inside the item definition
        // are not derived from the enum arguments, so they must be kept in step by hand.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_peking_duck_service",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "service",
                ShortDescription = "a Qing roast-duck pancake service",
                LongDescription = null,
                FullDescription = "Lacquered duck skin is sliced beside thin pancakes, sauce, and fresh aromatics for table assembly.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 1200.0,
                Cost = 65.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_peking_duck_service"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "Brittle rich skin, soft wheat, sweetness, and onion combine precisely.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Immediate,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:110");
    }

    /// <summary>
    /// Clay-baked chicken row: Poultry, VeryGood quality, cost 55, Feast band, Immediate freshness.
    /// At 1300 g it is the second heaviest item in the file, behind only the eight-treasure duck's
    /// 1500 g.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingBeggarsChicken()
    {
        // The Metadata string ending in :353 is identical in every method here, while the closing
        // tsv reference changes per row, here :111. When copying a method as a template, update
        // the key in both Metadata and Components and update the tsv reference, but leave the :353
        // string as it is.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_beggars_chicken",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "chicken",
                ShortDescription = "a clay-sealed leaf chicken",
                LongDescription = null,
                FullDescription = "A whole seasoned chicken is leaf-wrapped, sealed in clay, and baked until intensely tender.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1300.0,
                Cost = 55.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_beggars_chicken"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "Herbal steam and rich poultry juices remain trapped beneath subtle smoke.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Immediate,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:111");
    }

    /// <summary>
    /// Meat rather than Poultry. The FoodCatalogueFamily.Meat argument and the "Family / Meat" tag
    /// are the pair that change together. The row weighs 700 g at cost 45 and is VeryGood, Feast
    /// and Immediate. The Noun is the plural "meatballs", and the ShortDescription has no leading
    /// article to match.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingLionsHeadMeatballs()
    {
        // Material "meat" is the same string the poultry rows use, so material alone does not
        // separate this row from the ducks and chicken; only the family enum and tag do.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_lions_head_meatballs",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "meatballs",
                ShortDescription = "large Qing lion's-head meatballs",
                LongDescription = null,
                FullDescription = "Oversized tender meatballs braise slowly with greens in a richly seasoned earthen pot.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 700.0,
                Cost = 45.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_lions_head_meatballs"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Meat,
            "Soft juicy meat carries sweet savoury sauce and fresh vegetable depth.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Immediate,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:112");
    }

    /// <summary>
    /// The heaviest item in the file at 1500 g, with a cost of 78 that is second only to the nest
    /// soup's 80. It is Great quality, Poultry, Feast and Immediate. Per gram that is 0.052, close
    /// to the Peking duck service's 0.054.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingEightTreasureDuck()
    {
        // Noun "duck" is shared with the tea-smoked duck row, so the two rows differ by key,
        // ShortDescription and component name, not by noun.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_eight_treasure_duck",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "duck",
                ShortDescription = "an eight-treasure stuffed duck",
                LongDescription = null,
                FullDescription = "Whole duck is filled with sticky rice, nuts, fruit, and meats before prolonged steaming.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 1500.0,
                Cost = 78.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_eight_treasure_duck"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "Rich poultry fat saturates fragrant grain and varied sweet-savoury treasures.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Immediate,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:113");
    }

    /// <summary>
    /// The most expensive row here, at cost 80 for 450 g, with Great quality and the Soup family.
    /// Its Material "food" is the only one of that value in the file; the others are meat, fish,
    /// egg, rice, vegetable or corn. The row uses the Feast band and Immediate freshness.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingBirdNestLikeSoup()
    {
        // BuilderNotes repeats the Early Modern scope, the EraSpecific admission profile and the
        // Feast band as free text. It is a plain string, so if the enum arguments below change, it
        // goes stale unless it is edited too.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_bird_nest_like_soup",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "soup",
                ShortDescription = "an imperial translucent nest soup",
                LongDescription = null,
                FullDescription = "A prized imported edible nest-like ingredient is simmered into a delicate gelatinous Qing court soup.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 450.0,
                Cost = 80.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_bird_nest_like_soup"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Soup,
            "Silky strands carry clean stock, faint salinity, and restrained sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Immediate,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:114");
    }

    /// <summary>
    /// The only Fish-family row: Material "fish", the "Family / Fish" tag and
    /// FoodCatalogueFamily.Fish all agree. It shares the soup's 450 g weight at a slightly lower
    /// cost of 75, and is Great, Feast and Immediate.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingSharkFinLikeBraise()
    {
        // As in every row here, Tags holds three slash-separated paths ending in Scope, Family and
        // Social Register. This row's register is Rich, as it is for every row except the
        // sweet-potato cake and the relief porridge.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_shark_fin_like_braise",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "braise",
                ShortDescription = "an imperial fin-texture braise",
                LongDescription = null,
                FullDescription = "Carefully processed fish fin-like cartilage is braised in concentrated stock for prestige texture.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 450.0,
                Cost = 75.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "fish",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_shark_fin_like_braise"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Fish,
            "Gelatinous fibres absorb deep savour, marine salt, and aromatic broth.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Immediate,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:115");
    }

    /// <summary>
    /// Tea-smoked duck at 1000 g, cost 58, VeryGood. It is the lightest of the four poultry rows,
    /// against 1200, 1300 and 1500 g, and shares their Feast band and Immediate freshness.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingTeaSmokedDuck()
    {
        // Scope is marked three ways: the EarlyModern enum, the "Scope / Early Modern" tag and the
        // "earlymodern" strings in Metadata. A row moved to another scope would need all three
        // changed.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_tea_smoked_duck",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "duck",
                ShortDescription = "Qing tea-smoked duck",
                LongDescription = null,
                FullDescription = "Cured duck is hot-smoked over tea leaves and grain, then crisped for aromatic service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1000.0,
                Cost = 58.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "meat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_tea_smoked_duck"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Poultry,
            "Rich poultry, sweet smoke, tannic fragrance, and salt linger boldly.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Immediate,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:116");
    }

    /// <summary>
    /// The first row outside the Feast band: Standard nutrition and Perishable7 freshness, with
    /// Good quality, 240 g and cost 18. Its BuilderNotes reads "Nutrition band: Standard", matching
    /// the enum argument, which shows the note-to-enum pairing holding row by row.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingTeaEggPlate()
    {
        // Egg family with Material "egg". The mooncake below also uses "egg" as its material but
        // is filed under Sweet, so material and family are set independently in each row.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_tea_egg_plate",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "eggs",
                ShortDescription = "marbled Qing tea eggs",
                LongDescription = null,
                FullDescription = "Boiled eggs are cracked and simmered in tea and spice, producing dark marbled whites.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 240.0,
                Cost = 18.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "egg",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Egg", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_tea_egg_plate"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Egg,
            "Firm egg carries tannic tea, salt, and penetrating aromatics.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Perishable7,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:117");
    }

    /// <summary>
    /// Salted-yolk mooncake: Sweet family, Great quality, 240 g (the same as the tea eggs) at cost
    /// 38, Feast band. It is one of two rows using Perishable14 freshness; the other is the
    /// sweet-potato cake.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingMooncakeSaltedYolk()
    {
        // The flavour sentence is the fifth constructor argument, after family and before the
        // nutrition band. It is a separate value from FullDescription, which here describes the
        // dish's make-up rather than its taste.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_mooncake_salted_yolk",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "mooncake",
                ShortDescription = "a salted-yolk Qing mooncake",
                LongDescription = null,
                FullDescription = "Dense sweet paste encloses a whole salted egg yolk beneath an ornate stamped crust.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 240.0,
                Cost = 38.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "egg",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_mooncake_salted_yolk"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Sweet,
            "Sweet filling contrasts with rich salty yolk and toasted pastry.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Perishable14,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:118");
    }

    /// <summary>
    /// The only row with the Rich nutrition band and the only one with the Same freshness band. It
    /// is Sweet family, Material "rice", VeryGood, 250 g and cost 26. The word Rich also appears in
    /// its Social Register tag, but that tag and the nutrition band are separate values that happen
    /// to coincide.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingOsmanthusLikeRiceCake()
    {
        // The component string is the literal "PreparedFood_Catalogue_" followed by this key. A
        // long key such as this one, with "osmanthus_like" inside it, must therefore be copied
        // exactly into the Components entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_osmanthus_like_rice_cake",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "a flower-scented Qing rice cake",
                LongDescription = null,
                FullDescription = "Sticky rice cake is perfumed with tiny fragrant blossoms and cut into translucent squares.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 250.0,
                Cost = 26.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "rice",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_osmanthus_like_rice_cake"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Sweet,
            "Chewy grain tastes floral, cleanly sweet, and delicately herbal.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Same,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:119");
    }

    /// <summary>
    /// The first of two Ordinary-register rows: Vegetable family, Standard quality, Staple
    /// nutrition band and Perishable14 freshness. It weighs 350 g at cost 13.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingSweetPotatoFamineCake()
    {
        // Material "vegetable" matches the Vegetable family here, and BuilderNotes names the
        // Staple band, so the text and the enum agree for this row.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_sweet_potato_famine_cake",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "a sweet-potato famine-reserve cake",
                LongDescription = null,
                FullDescription = "Adopted sweet potato is dried, milled, and baked into a reserve food against grain failure.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 350.0,
                Cost = 13.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_sweet_potato_famine_cake"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Vegetable,
            "Earthy sweetness and smoke soften its dense fibrous, utilitarian crumb.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Perishable14,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:120");
    }

    /// <summary>
    /// The cheapest row in the file at cost 10 for 650 g, about 0.015 per gram against 0.178 for
    /// the nest soup. It is Porridge family, Standard quality, Hearty nutrition band, Immediate
    /// freshness and Ordinary register.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodQingMaizeMilletReliefPorridge()
    {
        // Material is "corn" even though the dish also contains millet. The tsv reference :121
        // ends the consecutive run that starts at :110 with the Peking duck service.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_qing_maize_millet_relief_porridge",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.CataloguePrefixOnly,
                    CatalogueReadiness.AdmittedReady,
                    @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "porridge",
                ShortDescription = "a maize-and-millet relief porridge",
                LongDescription = null,
                FullDescription = "Adopted maize stretches millet in an institutional famine-relief preparation.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 650.0,
                Cost = 10.0M,
                Skinnable = false, HiddenFromPlayers = false,
                Material = "corn",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_qing_maize_millet_relief_porridge"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Porridge,
            "Sweet corn and nutty millet taste plain, smoky, and sustaining.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Immediate,
            FoodAdmissionProfile.EraSpecific,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:121");
    }
}
