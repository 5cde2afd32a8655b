/*
 * Supplies twelve prepared-food catalogue entries for West African and Swahili coast dishes in the
 * renaissance scope. Each entry comes from a parameterless static factory that builds a new
 * CatalogueFoodDefinition on every call. Each factory pairs a CatalogueItemDefinition with
 * positional food-catalogue values. The item definition holds the stable id, descriptions,
 * physical values, tags and component names. The positional values are scope, kind, family, a
 * taste sentence, nutrition band, freshness band, admission profile and a source string. No method
 * reads or writes any field, so they share no state and can be called in any order, and several
 * values are written twice per row and must be edited together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Builds the Songhai millet couscous row, a very good, Fresh, Grain-family dish in the Feast
    /// nutrition band. Its 800 g makes it the second heaviest of the twelve rows, after the 1100 g
    /// palace fish. Its cost of 38 is the third highest, after 50 and 46. Millet is the material
    /// here and in no other row.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSonghaiMilletCouscousFeast()
    {
        // The stable id string written as the first metadata argument appears again as the third
        // component name, after the prefix "PreparedFood_Catalogue_". Every row in this file
        // follows that pattern, so a rename has to change both strings. For this row both read
        // renaissance_food_songhai_millet_couscous_feast. The other two component names, Holdable
        // and Destroyable_Misc, are the same in all twelve rows.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_songhai_millet_couscous_feast",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "feast",
                ShortDescription = "a Songhai millet couscous feast",
                LongDescription = null,
                FullDescription = "Repeatedly steamed millet granules support meat, vegetables, and spiced broth at a prosperous court.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 800.0,
                Cost = 38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "millet",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_songhai_millet_couscous_feast"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Grain,
            "Light nutty grain carries rich stock, sweetness, and peppery warmth.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:144");
    }

    /// <summary>
    /// Builds the mounted-troop ration cake. It is the only row in the Preserved family, the only
    /// one with the Preserved freshness band, and the only one in the Staple nutrition band. Its
    /// BuilderNotes text says "Staple" to match. At 19 it is also the cheapest of the twelve rows,
    /// and at 350 g it ties with the smoked-fish balls as the second lightest.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSonghaiCavalryMeatGrainCake()
    {
        // Material and family are set independently. This row has family Preserved in both its tag
        // and its enum argument but "meat" as its Material string. Three rows in this file use the
        // material "meat": this cake, the Benin pepper soup and the Kongo leaf-wrapped meat. Each
        // of the three belongs to a different family.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_songhai_cavalry_meat_grain_cake",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "a cavalry meat-and-grain cake",
                LongDescription = null,
                FullDescription = "Dried meat, toasted millet, and fat are pressed into durable rations for mounted imperial troops.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350.0,
                Cost = 19m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_songhai_cavalry_meat_grain_cake"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Preserved,
            "Smoky lean meat and nutty grain taste salty, dense, and sustaining.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:145");
    }

    /// <summary>
    /// Builds the Benin palace pepper soup, the only row in the Soup family. It is very good
    /// quality, weighs 600 g, costs 32 and sits in the Hearty nutrition band with Fresh freshness.
    /// The Family tag path ends in "Soup" and the FoodCatalogueFamily.Soup argument agrees with it,
    /// as the tag and the enum agree in every row here.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodBeninPalacePepperSoup()
    {
        // Each row lists its Tags in the same order: the Scope path, then the Family path, then
        // the Social Register path. Every row in this file uses the same "Rich" register tag. Only
        // the middle Family segment changes between rows. It is a hand-typed string and is not
        // built from the FoodCatalogueFamily argument, so the two must be changed together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_benin_palace_pepper_soup",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "soup",
                ShortDescription = "a Benin palace pepper soup",
                LongDescription = null,
                FullDescription = "Selected meat and aromatic seeds create a clear, intensely seasoned soup for palace hospitality.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600.0,
                Cost = 32m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_benin_palace_pepper_soup"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Soup,
            "Penetrating spice and clean stock frame tender meat and herbal bitterness.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:146");
    }

    /// <summary>
    /// Builds the Benin palace feast fish, one of the two Great-quality rows. It is also the
    /// heaviest row at 1100 g and the costliest at 50. Its stable id contains the word "coral",
    /// while its short description reads "palace feast fish". The id is a fixed string and is not
    /// derived from the display text, so changing the description leaves the id as it is.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodBeninCoralFeastFish()
    {
        // Size is SizeCategory.Small in all twelve rows, whatever the weight. Weights run from 250
        // g for the pastry to 1100 g here and all map to the same category. So WeightInGrams and
        // Size are not linked by anything in these factories, and raising one does not change the
        // other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_benin_coral_feast_fish",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fish",
                ShortDescription = "a Benin palace feast fish",
                LongDescription = null,
                FullDescription = "A large river fish is elaborately cut, seasoned, and arranged for a high-status palace service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 1100.0,
                Cost = 50m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_benin_coral_feast_fish"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Fish,
            "Moist flesh carries smoke, aromatic heat, and concentrated river sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:147");
    }

    /// <summary>
    /// Builds the leaf-steamed bean pudding, the only Pulse-family row. It is good quality, weighs
    /// 400 g and costs 20, the same price as the smoked-fish balls, with Hearty nutrition and Fresh
    /// freshness. Its Material is the general string "food", which it shares only with the Swahili
    /// pastry. The other rows name a specific material.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodBeninBeanLeafPudding()
    {
        // The CatalogueMetadata arguments are the same in every row except the first one, the
        // stable id. The others are the "renaissance" string, a one-element collection holding
        // "renaissance", an empty collection, SeederOwned, Ready, the same ItemSeeder path string,
        // and a final empty collection. Copying a row to add a new dish means changing only the id
        // here.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_benin_bean_leaf_pudding",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "pudding",
                ShortDescription = "a leaf-steamed bean pudding",
                LongDescription = null,
                FullDescription = "Pounded beans and aromatic seasoning steam into a firm pudding inside carefully folded leaves.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400.0,
                Cost = 20m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_benin_bean_leaf_pudding"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Pulse,
            "Vegetal perfume surrounds earthy pulse, peppery warmth, and soft savour.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:148");
    }

    /// <summary>
    /// Builds the Mande ground-seed leaf sauce, the only Vegetable-family row and the only row
    /// whose Material is "vegetable". It is one of two rows in the Rich nutrition band, the other
    /// being the Kongo honey-sorghum cake. That band is a separate value from the "Rich" Social
    /// Register tag, which every row carries.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMandeGroundSeedLeafSauce()
    {
        // BuilderNotes repeats the scope, admission profile and nutrition band as plain text, for
        // example "Nutrition band: Rich". None of that text is computed from the enum arguments
        // below. If FoodNutritionBand.Rich were changed to Hearty, the note would still say Rich
        // unless it was edited as well. The same holds for scope and admission profile.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_mande_ground_seed_leaf_sauce",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "sauce",
                ShortDescription = "a ground-seed leaf sauce",
                LongDescription = null,
                FullDescription = "Greens cook in a thick sauce of pounded oily seeds for a prosperous Mande communal meal.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500.0,
                Cost = 30m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_mande_ground_seed_leaf_sauce"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Vegetable,
            "Leaf bitterness and nutty richness combine with smoke and aromatic pepper.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:149");
    }

    /// <summary>
    /// Builds the Senegambian fish-rice pot, one of three Fish-family rows along with the palace
    /// fish and the smoked-fish balls. It is good quality, weighs 700 g and costs 29. It has Hearty
    /// nutrition and Fresh freshness. Its Material is "fish", although rice is named in both the
    /// description and the taste sentence.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSenegambianFishRicePot()
    {
        // LongDescription is null in every row. So are the four trailing reference fields:
        // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference. No
        // dish in this file names a morph target, a morph emote, a delay or a destroyed-item
        // replacement. A row that needed a morph would set all three morph fields together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_senegambian_fish_rice_pot",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "pot",
                ShortDescription = "a Senegambian fish-rice pot",
                LongDescription = null,
                FullDescription = "River or coastal fish cooks with valued rice and vegetables in a single carefully seasoned vessel.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 700.0,
                Cost = 29m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_senegambian_fish_rice_pot"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Fish,
            "Briny flakes, fragrant grain, and sweet vegetables share a smoky savour.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:150");
    }

    /// <summary>
    /// Builds the coastal smoked-fish millet balls, a Fish-family row with good quality, 350 g and
    /// a cost of 20. It has Hearty nutrition and Fresh freshness. Its noun is the plural "balls",
    /// and its short description starts without an article. The palace fish and Senegambian pot
    /// descriptions start with "a".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodCoastalSmokedFishMilletBalls()
    {
        // Cost is a decimal literal and WeightInGrams is a double. By quality, Good rows in this
        // file cost 19 to 29, VeryGood rows 28 to 38, and Great rows 46 to 50. The first two
        // ranges overlap: the Good fish-rice pot at 29 costs more than the VeryGood honey-sorghum
        // cake at 28. So cost does not follow quality strictly.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_coastal_smoked_fish_millet_balls",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "balls",
                ShortDescription = "smoked-fish millet balls",
                LongDescription = null,
                FullDescription = "Pounded smoked fish and millet form compact balls suited to a West African coastal market.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350.0,
                Cost = 20m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_coastal_smoked_fish_millet_balls"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Fish,
            "Woodsmoke and brine sharpen nutty grain with a dense savoury chew.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:151");
    }

    /// <summary>
    /// Builds the Kongo leaf-wrapped meat, the only Meat-family row. It is very good quality,
    /// weighs 700 g and costs 36, with Feast nutrition and Fresh freshness. Here the noun and the
    /// Material are both "meat". Its Family tag ends in "Meat", matching the
    /// FoodCatalogueFamily.Meat argument.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodKongoEliteLeafWrappedMeat()
    {
        // The trailing tsv path string is the same in every row except its final number. That
        // number rises by one in method order, from 144 in the couscous row to 155 in the pastry
        // row, and reads 152 here. Adding or reordering rows means checking these numbers by hand,
        // because nothing here computes them.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_kongo_elite_leaf_wrapped_meat",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "meat",
                ShortDescription = "Kongo elite leaf-wrapped meat",
                LongDescription = null,
                FullDescription = "Seasoned meat and greens steam together inside layered leaves for a prestigious communal serving.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 700.0,
                Cost = 36m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_kongo_elite_leaf_wrapped_meat"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Meat,
            "Rich juices mingle with green perfume, smoke, and sharp aromatics.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:152");
    }

    /// <summary>
    /// Builds the Kongo honey-sorghum cake. It is the only row with freshness
    /// FoodFreshnessBand.BakedFresh; every other row except the cavalry cake is Fresh. It shares
    /// the Sweet family with the Swahili pastry but sits in the Rich nutrition band, while the
    /// pastry is Feast. It is very good quality, weighs 500 g and costs 28.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodKongoHoneySorghumCake()
    {
        // After the item definition the arguments are positional, in this order: scope, kind,
        // family, taste sentence, nutrition band, freshness band, admission profile and source
        // path. The enum arguments have different types, so swapping two of them would not
        // compile. The taste sentence and the source path are both strings, though, so swapping
        // those two would compile without error.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_kongo_honey_sorghum_cake",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "a Kongo honey-sorghum feast cake",
                LongDescription = null,
                FullDescription = "Fine sorghum meal and honey bake into a decorated cake for elite contact-era hospitality.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500.0,
                Cost = 28m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "sorghum",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_kongo_honey_sorghum_cake"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Sweet,
            "Floral sweetness warms earthy grain beneath a softly smoky crust.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.BakedFresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:153");
    }

    /// <summary>
    /// Builds the Swahili port aromatic rice, the second Great-quality row. It is the second
    /// costliest at 46 and weighs 750 g. It shares the Grain family with the Songhai couscous and,
    /// like it, sits in the Feast nutrition band with Fresh freshness. Its Material, "rice", is
    /// used in no other row.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSwahiliPortCloveRice()
    {
        // The Scope tag path ends in "Renaissance", but the scope enum argument is
        // FoodCatalogueScope.Regional. The two are separate values that describe different things.
        // Every row pairs them the same way, and every row also passes FoodCatalogueKind.Composite
        // and FoodAdmissionProfile.EraSpecific. Changing one of these in a single row would set it
        // apart from the other eleven.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_swahili_port_clove_rice",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "rice",
                ShortDescription = "Swahili port aromatic rice",
                LongDescription = null,
                FullDescription = "Indian Ocean rice is cooked with costly traded aromatics and meat for a wealthy port household.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 750.0,
                Cost = 46m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_swahili_port_clove_rice"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Grain,
            "Perfumed grain carries deep savour, sweetness, and penetrating warm spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:154");
    }

    /// <summary>
    /// Builds the Swahili sugar-almond pastry, the lightest row at 250 g. It is very good quality,
    /// costs 34, and is in the Sweet family with Feast nutrition. By weight it is the costliest
    /// row: 34 for 250 g, against 50 for the 1100 g palace fish. Its Material is the general
    /// "food".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSwahiliSugarAlmondPastry()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
        // row. The Components list always has three entries: Holdable, Destroyable_Misc and a
        // catalogue-specific name. The third entry is the only one that differs between rows, and
        // it repeats the stable id. Copied rows must update it along with the metadata id.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_food_swahili_sugar_almond_pastry",
                    "renaissance",
                    ["renaissance"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "pastry",
                ShortDescription = "a Swahili sugar-almond pastry",
                LongDescription = null,
                FullDescription = "Thin imported-style pastry encloses almond paste and sugar in an affluent coastal kitchen.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 250.0,
                Cost = 34m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_renaissance_food_swahili_sugar_almond_pastry"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Regional,
            FoodCatalogueKind.Composite,
            FoodCatalogueFamily.Sweet,
            "Crisp wheat gives way to nut richness, perfume, and clear sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:155");
    }
}
