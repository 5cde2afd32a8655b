/*
 * Builds early-modern prepared-food catalogue entries, with one static factory method per dish.
 * Each method returns a new CatalogueFoodDefinition that wraps a CatalogueItemDefinition holding
 * the item's descriptive fields. After that wrapper come positional arguments for scope, kind,
 * family, taste text, nutrition band, freshness band, admission profile and a source reference.
 * The methods share no state and can be called in any order, and every call allocates fresh
 * objects. Several facts are written more than once per entry: in the BuilderNotes text, in the
 * tag paths and in the positional enums. Nothing in the code ties those copies together, so an
 * edit to one must be repeated by hand in the others.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;
#nullable enable

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the cassava-leaf packet entry, at Good quality and 450 grams for a cost of 24, which
    /// is about 0.053 per gram. Its family enum is VegetableLegume while its family tag segment
    /// reads Vegetable. Ten of the twelve entries here pair an enum name with differently spelled
    /// tag text. Follow the pairing used in the sibling methods instead of deriving the tag from
    /// the enum name.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodKongoCassavaLeafPacket()
    {
        // The metadata's first argument is the stable id, and the same id reappears as the suffix
        // of the third component name, so renaming an entry means changing both. All the other
        // metadata arguments are identical across the twelve methods. That includes the
        // "earlymodern" strings, the three arrays, the two default(...) values and the source-code
        // reference string.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_kongo_cassava_leaf_packet", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "packet",
                ShortDescription = "a Kongo cassava-leaf packet",
                LongDescription = null,
                FullDescription = "Properly processed cassava leaves and ground seeds steam in a packet after crop adoption.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 450.0,
                Cost = 24m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_kongo_cassava_leaf_packet" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.VegetableLegume,
            "Deep greenery and nutty richness carry smoke, salt, and gentle bitterness.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:146");
    }

    /// <summary>
    /// Maize-and-groundnut cake: 350 grams at a cost of 22, Good quality, GrainBread family paired
    /// with a Grain tag. Material is the plain string "corn", shared with the fermented maize
    /// parcel and the cornmeal ration. Because it is a string literal rather than an enum, a
    /// misspelling would not be caught at compile time.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodKongoMaizeGroundnutCake()
    {
        // The last positional string ends in a row number that rises by one from each method to
        // the next, following the order in which the methods appear. The first metadata string, by
        // contrast, carries the same code-file reference in every entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_kongo_maize_groundnut_cake", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "cake",
                ShortDescription = "a maize-and-groundnut cake",
                LongDescription = null,
                FullDescription = "Two adopted American crops are incorporated into a firm Kongo market cake with local technique.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350.0,
                Cost = 22m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "corn",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_kongo_maize_groundnut_cake" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.GrainBread,
            "Sweet corn and roasted nuts taste smoky, rich, and slightly earthy.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:147");
    }

    /// <summary>
    /// Benin pepper soup: 600 grams at a cost of 28, roughly 0.047 per gram, Good quality, Hearty
    /// band. Its Soup family is one of only two cases where the enum name and the tag segment
    /// agree. The other is the Benin pottage's Stew.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBeninChilePepperSoup()
    {
        // BuilderNotes restates the scope, admission profile and nutrition band. Here the note's
        // Hearty matches FoodNutritionBand.Hearty among the positional arguments. Neither value is
        // derived from the other, and in all twelve entries the note and the band agree, so both
        // have to change together.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_benin_chile_pepper_soup", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "soup",
                ShortDescription = "a chile-heightened Benin pepper soup",
                LongDescription = null,
                FullDescription = "New World chile joins established aromatic seeds in a clear, meat-rich Benin soup.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 600.0,
                Cost = 28m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_benin_chile_pepper_soup" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Soup,
            "Fierce heat and herbal bitterness sharpen clean stock and tender meat.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:148");
    }

    /// <summary>
    /// Benin palace pottage: VeryGood quality, 750 grams at a cost of 38, Feast band in both the
    /// note and the positional argument. Size stays Small here as in every entry regardless of
    /// weight, from the 180-gram pastry to the 850-gram platter. Size is therefore set
    /// independently of WeightInGrams.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodBeninPlantainLikeMeatPottage()
    {
        // The Stew enum and the Stew tag segment share a name, so this entry needs no translation
        // between the two. The flavour sentence passed after the family is a separate string
        // literal from FullDescription. Editing one does not change the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_benin_plantain_like_meat_pottage", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pottage",
                ShortDescription = "a fruit-and-meat palace pottage",
                LongDescription = null,
                FullDescription = "Starchy tropical fruit cooks with meat and palm-like richness for Benin elite hospitality.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 750.0,
                Cost = 38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_benin_plantain_like_meat_pottage" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Stew,
            "Soft fruit sweetness balances rich stock, smoke, and peppery aromatics.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:149");
    }

    /// <summary>
    /// Fermented maize parcel: the cheapest Good-quality entry at a cost of 17 for 400 grams, about
    /// 0.043 per gram. It is also the only entry with the Staple nutrition band. Its
    /// social-register tag still reads Rich, which shows the register tag is chosen independently
    /// of the nutrition band.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodGoldCoastMaizeKenkeyLike()
    {
        // FoodFreshnessBand.Fermented appears only here. Ten of the other eleven entries use
        // FreshlyCooked and the pickled fish curry uses Preserved. So the freshness band is set
        // per dish and does not follow from the family or kind: this GrainBread entry differs from
        // the other GrainBread entries.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_gold_coast_maize_kenkey_like", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "parcel",
                ShortDescription = "a fermented maize dough parcel",
                LongDescription = null,
                FullDescription = "Adopted maize dough ferments before steaming in leaves in an emerging Gold Coast form.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 400.0,
                Cost = 17m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "corn",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_gold_coast_maize_kenkey_like" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.GrainBread,
            "Pleasant sourness and sweet corn carry a clean vegetal perfume.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Fermented,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:150");
    }

    /// <summary>
    /// Smoked fish with fermented maize: 600 grams at a cost of 27, Good quality, Hearty band. Noun
    /// is "fish" even though the short description ends with "maize". In every entry the noun word
    /// occurs somewhere in the short description, though not always as its last word.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodGoldCoastSmokedFishMaize()
    {
        // Family FishCatch pairs with a Fish tag, and Material is "fish". The maize in the dish
        // appears only in the descriptions and the flavour text. Each entry carries exactly one
        // material string, so a mixed dish records only one of its ingredients there.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_gold_coast_smoked_fish_maize", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "fish",
                ShortDescription = "smoked fish with fermented maize",
                LongDescription = null,
                FullDescription = "Strong smoked fish accompanies a sour steamed maize staple in a coastal contact-era meal.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 600.0,
                Cost = 27m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_gold_coast_smoked_fish_maize" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.FishCatch,
            "Woodsmoke and brine contrast with tangy, sweet grain.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:151");
    }

    /// <summary>
    /// Rice-and-bean platter: the heaviest entry at 850 grams, cost 38, VeryGood quality, Feast
    /// band. That is about 0.045 per gram, cheaper per gram than the 750-gram pottage at the same
    /// cost (about 0.051). Cost is a literal of its own and is not computed from weight or quality.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodWestAfricanRiceBeanFeast()
    {
        // Material "rice" is used only here, and GrainBread again maps to the Grain tag as in the
        // maize entries. The short description starts with an article as most do. The smoked fish
        // and the Cape pickled fish entries are the two that omit it.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_west_african_rice_bean_feast", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "platter",
                ShortDescription = "a rice-and-bean feast platter",
                LongDescription = null,
                FullDescription = "Rice and beans are arranged with sauce, fish, and greens for prosperous communal hospitality.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 850.0,
                Cost = 38m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_west_african_rice_bean_feast" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.GrainBread,
            "Fragrant grain, earthy pulse, brine, and aromatic sauce taste abundant.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:152");
    }

    /// <summary>
    /// Swahili clove pilau: the only Great-quality entry and the most expensive, at 48 for 800
    /// grams, which is 0.06 per gram. Quality and Cost are separate literals, so raising one does
    /// not move the other.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodSwahiliCloveMeatPilau()
    {
        // RoastedMeat pairs with a Meat tag segment here and in the Cape Malay pie. The enum, not
        // the tag text, is what fills the positional family argument. The tag path is a separate
        // string inside the Tags array.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_swahili_clove_meat_pilau", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pilau",
                ShortDescription = "a Swahili clove meat pilau",
                LongDescription = null,
                FullDescription = "Rice, meat, and Indian Ocean aromatics cook in a sealed coastal pot for festive service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 800.0,
                Cost = 48m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_swahili_clove_meat_pilau" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.RoastedMeat,
            "Perfumed grain carries rich meat, browned onion, and penetrating spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:153");
    }

    /// <summary>
    /// Custard pastry: the lightest entry at 180 grams, cost 28, VeryGood quality, Feast band. At
    /// about 0.156 per gram it costs far more per gram than any savoury dish here. This confirms
    /// that cost does not scale with weight.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodSwahiliPortugueseCustardPastry()
    {
        // Material "egg" is used only here. Family CookieBunCake is paired with a Sweet tag
        // segment, the widest gap between enum name and tag text in this set. Match the tag to the
        // enum by this established pairing, not by the enum's spelling.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_swahili_portuguese_custard_pastry", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pastry",
                ShortDescription = "a Swahili-Portuguese custard pastry",
                LongDescription = null,
                FullDescription = "Iberian egg-custard pastry technique is adapted in an Indian Ocean port kitchen.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 180.0,
                Cost = 28m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "egg",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_swahili_portuguese_custard_pastry" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.CookieBunCake,
            "Crisp shell surrounds caramelised egg cream and fragrant sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:154");
    }

    /// <summary>
    /// Cape Malay meat pie: 650 grams at a cost of 43, about 0.066 per gram, VeryGood quality,
    /// Feast band. Material is "meat", as in the pilau, the Benin soup and the Benin pottage. Those
    /// four use three different families, so material does not determine family.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodCapeMalaySpicedMeatPie()
    {
        // Kind is FoodCatalogueKind.Dish in every entry, and the admission profile is EraSpecific
        // throughout. Between methods only the descriptive fields, family, bands, tags and
        // reference strings vary. A new entry of this shape can copy a method and change those
        // values, including the id in both places it appears.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_cape_malay_spiced_meat_pie", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pie",
                ShortDescription = "a Cape Malay spiced meat pie",
                LongDescription = null,
                FullDescription = "Southeast Asian, African, and Dutch household traditions meet in a deeply spiced colonial Cape pastry.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 650.0,
                Cost = 43m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_cape_malay_spiced_meat_pie" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.RoastedMeat,
            "Sweet-savoury meat, fruit, aromatics, and crisp crust reflect layered exchange.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:155");
    }

    /// <summary>
    /// Cape pickled fish curry: the only entry with the Rich nutrition band, and its BuilderNotes
    /// says Rich to match. "Rich" also appears as the social-register tag text on eleven entries.
    /// That tag string has no link to the band.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodCapePickledFishCurry()
    {
        // FoodFreshnessBand.Preserved is used only here. This sets the entry apart from the cooked
        // and fermented bands elsewhere, in line with its FullDescription. The entry is 500 grams
        // at a cost of 35, which is exactly 0.07 per gram.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_cape_pickled_fish_curry", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "fish",
                ShortDescription = "Cape pickled curried fish",
                LongDescription = null,
                FullDescription = "Fried fish is preserved in sweet-sour spiced onion liquor within a colonial Cape contact cuisine.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500.0,
                Cost = 35m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_cape_pickled_fish_curry" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.FishCatch,
            "Bright acid, brine, sweetness, and aromatic heat mature together.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:156");
    }

    /// <summary>
    /// Plantation cornmeal ration: the cheapest and lowest-quality entry, Standard quality at a
    /// cost of 8 for 600 grams. That is about 0.013 per gram, under a quarter of the pilau's 0.06.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodCaribbeanEnslavedCornmealRation()
    {
        // Its social-register tag is Ordinary, the only one that is not Rich. Yet its nutrition
        // band is Hearty, the same as the four Good-quality Hearty entries. Register tag, band and
        // quality are therefore chosen independently per entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_food_caribbean_enslaved_cornmeal_ration", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "ration",
                ShortDescription = "a plantation cornmeal ration",
                LongDescription = null,
                FullDescription = "Cornmeal is cooked into a dense ration issued within a coercive Caribbean plantation provisioning system.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 600.0,
                Cost = 8m,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "corn",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_caribbean_enslaved_cornmeal_ration" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.GrainBread,
            "Plain maize tastes smoky, salty, and heavy, with little enrichment.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.FreshlyCooked,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:157");
    }
}
