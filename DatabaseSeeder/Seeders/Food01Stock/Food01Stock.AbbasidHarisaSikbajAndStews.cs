/*
 * Builds twelve fixed catalogue entries for medieval prepared foods. Each static method takes no
 * arguments, creates a new CatalogueFoodDefinition from literal values and returns it, so the
 * methods share no state and can be called in any order. Every entry pairs an item definition with
 * the food-catalogue classification that follows it. Size, skinnability, visibility, the missing
 * long description, the unset morph and destroyed-item links, and the Medieval scope, Prepared
 * kind, Common freshness and EraSpecific admission are identical across all twelve. The entries
 * differ only in identifier, noun, descriptions, quality, weight, cost, material, family,
 * social-register tag, flavour text and nutrition band.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Unlike every other entry here, it uses the Ordinary social-register tag, Standard quality
    /// and the Hearty nutrition band. The other eleven use the Rich register tag and either a Rich
    /// or a Feast band. At 18 it is the cheapest entry, yet at 650 grams it is the second heaviest
    /// after the 750 gram chicken judhab. That is about 0.028 per gram (18 / 650), the lowest ratio
    /// in the set.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodGarrisonWheatHarisa()
    {
        // The item definition is the first positional argument. The eight that follow are, in
        // order: scope, kind, family, a flavour sentence, nutrition band, freshness band,
        // admission profile and a source reference string. Nothing in the call names these
        // arguments, so position alone decides which is which. In particular, the flavour text
        // must stay fifth and the source reference last.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_garrison_wheat_harisa",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "harisa",
                ShortDescription = "a garrison wheat harisa",
                LongDescription = null,
                FullDescription = "Meat and wheat are pounded into a sustaining communal paste suited to regulated military cooking.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 650,
                Cost = 18M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_garrison_wheat_harisa"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Meat,
            "Dense savour and soft grain taste salty, peppery, and powerfully sustaining.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:79");
    }

    /// <summary>
    /// This is a Poultry-family entry of Good quality, weighing 600 grams and costing 27. Compared
    /// with the garrison harisa, it costs 9 more for 50 grams less. Its noun is "bowl", so the item
    /// is named by its container even though the short description also mentions harisa.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodChickenHarisaFeastBowl()
    {
        // The stable identifier appears twice in each entry. It is the first metadata argument,
        // and it is repeated after the PreparedFood_Catalogue_ prefix as the third component name.
        // Every method here keeps the two identical, so renaming one without the other breaks that
        // pattern.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_chicken_harisa_feast_bowl",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a chicken harisa feast bowl",
                LongDescription = null,
                FullDescription = "Shredded chicken and beaten wheat form a smooth dish finished with rich fat and fragrant spice.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 600,
                Cost = 27M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_chicken_harisa_feast_bowl"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Poultry,
            "Mellow poultry, creamy grain, and aromatic richness linger warmly.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:80");
    }

    /// <summary>
    /// This is a VeryGood Meat entry weighing 600 grams and costing 34. Its noun, "bowl", is the
    /// first word after the article in "a bowl of medieval sikbaj" rather than the last. So the
    /// noun is not always the closing word of the short description; it only has to appear
    /// somewhere in it.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSikbajSweetSourMeat()
    {
        // BuilderNotes repeats the scope, admission profile and nutrition band as plain text. Here
        // those are Medieval, EraSpecific and Rich, matching the constructor arguments. The text
        // is a literal and is not derived from those arguments. Changing the band argument without
        // editing the note would leave the two disagreeing, unlike every entry shown here, where
        // they match.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_sikbaj_sweet_sour_meat",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of medieval sikbaj",
                LongDescription = null,
                FullDescription = "Meat cooks in vinegar, honey, and spice to form the celebrated sweet-sour dish of elite Islamicate tables.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600,
                Cost = 34M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_sikbaj_sweet_sour_meat"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Meat,
            "Sharp acidity, floral sweetness, and warm aromatics surround tender savoury meat.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:81");
    }

    /// <summary>
    /// This is the only entry with material "fish" and the Fish family. At 550 grams and 32, it
    /// costs 2 less than the 600 gram meat sikbaj of the same VeryGood quality.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodSikbajFishFastVariant()
    {
        // Each Tags list holds three slash-separated paths, for scope, family and social register,
        // in that order. In every method here the family segment matches the FoodCatalogueFamily
        // argument; here both are Fish. The social-register tag has no matching constructor
        // argument and is set only through this list.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_sikbaj_fish_fast_variant",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "sikbaj",
                ShortDescription = "a fish sikbaj for a fast",
                LongDescription = null,
                FullDescription = "Firm fish replaces meat in a vinegar-sweetened, spice-laden court preparation served on restricted days.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 550,
                Cost = 32M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_sikbaj_fish_fast_variant"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Fish,
            "Bright sourness and honey lift briny flesh with fragrant heat.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:82");
    }

    /// <summary>
    /// The family is Poultry but the material is "meat", which shows that material and family are
    /// set independently of each other. This entry is VeryGood, weighs 550 grams and costs 35.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodZirbajWhiteSpicedFowl()
    {
        // The CatalogueMetadata arguments are positional, in this order: the stable identifier;
        // the string "medieval" and a one-element collection holding it; an empty collection;
        // default values for the ownership-policy and readiness types; a source reference string
        // shared unchanged by all twelve entries; and a final empty collection.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_zirbaj_white_spiced_fowl",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "zirbaj",
                ShortDescription = "a white zirbaj of fowl",
                LongDescription = null,
                FullDescription = "Pale fowl is dressed in a refined white sauce balanced with vinegar and costly medieval aromatics.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 550,
                Cost = 35M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_zirbaj_white_spiced_fowl"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Poultry,
            "Delicate poultry tastes creamy, sour, and warmly spiced without darkening.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:83");
    }

    /// <summary>
    /// Its short description has no leading article, as does the madira entry; the other ten begin
    /// with "a". This is a VeryGood Meat entry of 580 grams costing 36, making it the most
    /// expensive of the Meat family apart from the 38-priced ma'muniyya.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodNarbajPomegranateMeat()
    {
        // default(ItemSeederOwnershipPolicy) and default(CatalogueReadiness) supply each type's
        // language default rather than a named choice. All twelve methods pass them unchanged, so
        // no entry here selects a specific ownership policy or readiness level.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_narbaj_pomegranate_meat",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "narbaj",
                ShortDescription = "pomegranate-darkened narbaj",
                LongDescription = null,
                FullDescription = "Meat simmers in a dark fruit-sharpened sauce associated with sophisticated Persianate cookery.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 580,
                Cost = 36M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_narbaj_pomegranate_meat"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Meat,
            "Tart pomegranate depth meets rich meat, sweetness, and aromatic spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:84");
    }

    /// <summary>
    /// The noun and the material are both "meat", and the noun is the first word of a short
    /// description that has no article. This entry is of Good quality, weighs 550 grams and costs
    /// 29. That is 5 less than the VeryGood sikbaj at 34, which is 50 grams heavier.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMadiraFermentedMilkMeat()
    {
        // LongDescription, all three morph fields and DestroyedItemStableReference are null in
        // every entry here. None of these definitions supplies a long description, a morph target,
        // emote or delay, or a replacement reference for destruction.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_madira_fermented_milk_meat",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "meat",
                ShortDescription = "meat in medieval madira sauce",
                LongDescription = null,
                FullDescription = "Tender meat rests in a tangy fermented-milk sauce thickened and carefully seasoned for court service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 550,
                Cost = 29M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_madira_fermented_milk_meat"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Meat,
            "Cultured sourness softens rich flesh with herbs and peppery warmth.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:85");
    }

    /// <summary>
    /// This is the only Stew-family entry. Its quality (VeryGood), weight (600 grams), cost (34)
    /// and band (Rich) equal those of the meat sikbaj. Family, material, descriptions and tags are
    /// therefore what distinguish the two in the catalogue.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodIsfidbajWhiteStew()
    {
        // The Components list always begins with "Holdable" and "Destroyable_Misc" in that order.
        // The per-item component named from the identifier comes third. The lists differ only in
        // that third name.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_isfidbaj_white_stew",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "isfidbaj",
                ShortDescription = "a courtly white isfidbaj",
                LongDescription = null,
                FullDescription = "Pale meat and white ingredients create a deliberately colourless Persianate stew with refined aromatic seasoning.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600,
                Cost = 34M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_isfidbaj_white_stew"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Stew,
            "Mellow broth, tender meat, and subtle spice produce elegant restraint.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:86");
    }

    /// <summary>
    /// This is one of two entries in the Feast nutrition band; the chicken judhab is the other. At
    /// 500 grams and 38 it has the highest cost per weight in the set: 38 / 500 = 0.076 per gram,
    /// against 40 / 750 ≈ 0.053 for the judhab. Its short description contains an apostrophe, which
    /// needs no escaping inside a double-quoted C# string.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodMaMuniyyaSweetMeatDish()
    {
        // A new definition is built on every call. The trailing source reference points at a row
        // of one medieval tab-separated file. Each of the twelve entries names a different row,
        // and the rows increase in the same order as the methods appear.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_ma_muniyya_sweet_meat_dish",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "dish",
                ShortDescription = "a sweet ma'muniyya meat dish",
                LongDescription = null,
                FullDescription = "Finely cooked meat is combined with sweetness and aromatics in a named Abbasid court preparation.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500,
                Cost = 38M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_ma_muniyya_sweet_meat_dish"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Meat,
            "Savoury flesh, honeyed richness, and warm perfume form an unusual balance.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:87");
    }

    /// <summary>
    /// The material is "bread" while the family is Meat, so the catalogue family and the item
    /// material disagree here on purpose, by literal. This entry is of Good quality, weighs 400
    /// grams and costs 24.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodBazmawardFilledBreadRoll()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false, and Size is
        // Small, in every entry here. Only Quality among these shape-and-visibility settings
        // varies, taking Standard, Good or VeryGood.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_bazmaward_filled_bread_roll",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "roll",
                ShortDescription = "a sliced bazmaward roll",
                LongDescription = null,
                FullDescription = "Thin bread wraps seasoned meat, greens, and sharp condiments before being rolled and sliced for service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400,
                Cost = 24M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_bazmaward_filled_bread_roll"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Meat,
            "Tender wheat encloses rich mince, herbs, sourness, and spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:88");
    }

    /// <summary>
    /// This is the only Vegetable-family entry and the lightest in the set at 380 grams. It shares
    /// "bread" material and Good quality with the meat-filled roll. Compared with that roll, it is
    /// 20 grams lighter and 2 cheaper (22 against 24).
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodBazmawardFastingRoll()
    {
        // Cost uses the M suffix, so each value is a decimal literal. Across the twelve entries,
        // cost runs from 18 to 40 and weight from 380 to 750 grams, with neither strictly
        // following the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_bazmaward_fasting_roll",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "roll",
                ShortDescription = "a meatless bazmaward roll",
                LongDescription = null,
                FullDescription = "A refined bread roll encloses herbs, eggs, and pickled vegetables for a meatless court course.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 380,
                Cost = 22M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_bazmaward_fasting_roll"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "Sharp greens and rich egg enliven soft wheat with aromatic tang.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:89");
    }

    /// <summary>
    /// This is the heaviest (750 grams) and costliest (40) entry, and one of the two in the Feast
    /// band. Like the two rolls, it uses "bread" as its material, but its family is Poultry.
    /// </summary>
    public static CatalogueFoodDefinition MedievalFoodJudhabLayeredChickenBread()
    {
        // The nutrition band is passed separately from quality and cost and does not follow from
        // them. This Feast entry is VeryGood at 40, the other Feast entry is VeryGood at 38, and
        // five Rich entries are also VeryGood at prices from 32 to 36.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "medieval_food_judhab_layered_chicken_bread",
                    "medieval",
                    ["medieval"],
                    [],
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "judhab",
                ShortDescription = "a chicken judhab",
                LongDescription = null,
                FullDescription = "Dripping from roasting chicken enriches sweetened bread arranged beneath the bird in an Abbasid oven dish.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 750,
                Cost = 40M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Medieval",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_medieval_food_judhab_layered_chicken_bread"
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Medieval. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Medieval,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Poultry,
            "Rich poultry fat saturates sweet bread with fruit and fragrant spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Common,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Medieval/medieval.food-items.tsv:90");
    }
}
