/*
 * Builds twelve early modern prepared-food catalogue entries, one per public static method, each
 * returning a new CatalogueFoodDefinition assembled only from literals. The methods take no input
 * and share no state, so they can be called in any order and any number of times. Each nests a
 * CatalogueItemDefinition (metadata, descriptions, physical values, tags, component names) inside
 * the outer constructor, which then adds scope, kind, family, taste text, nutrition, freshness,
 * admission profile and a source row reference. Several facts are written twice, once as an enum
 * and once inside a string, and nothing in the code keeps the two copies in step.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Potato dumplings are the only entry here with family Dumpling and nutrition band Staple. The
    /// tag path ending "Family / Dumpling" and the BuilderNotes phrase "Nutrition band: Staple"
    /// restate those two enum arguments as text. Changing an enum alone would leave the tag and
    /// notes describing the old value.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodGermanPotatoDumplings()
    {
        // The metadata id reappears verbatim after "PreparedFood_Catalogue_" as the third
        // component name. Both are plain strings, so the compiler cannot catch a mismatch when one
        // is renamed. Weight is a double literal in grams (450) and Cost a decimal through the M
        // suffix (20).
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_german_potato_dumplings",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "dumplings",
                ShortDescription = "early German potato dumplings",
                FullDescription = "Adopted potatoes are grated and bound into boiled dumplings as their European culinary use expands.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 450.0,
                Cost = 20M,
                Skinnable = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_german_potato_dumplings"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Staple."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Dumpling,
            "Soft earthy starch carries butter, salt, and faint pepper.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:62");
    }

    /// <summary>
    /// Potato pancakes pass kind Grain but family Vegetable, so kind and family are set
    /// independently rather than derived from one another. The family tag likewise ends in
    /// "Vegetable", matching the family enum rather than the kind.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodGermanPotatoPancakes()
    {
        // At 350 grams and a cost of 18, this entry is lighter and cheaper than the dumplings (450
        // grams, 20). Its nutrition band is Hearty rather than Staple, and the BuilderNotes text
        // says Hearty to match.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_german_potato_pancakes",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "pancakes",
                ShortDescription = "early German potato pancakes",
                FullDescription = "Grated adopted potato is bound and fried into crisp-edged cakes for urban and rural tables.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 350.0,
                Cost = 18M,
                Skinnable = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_german_potato_pancakes"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Vegetable,
            "Crunchy fat-browned surface surrounds earthy, salty softness.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:63");
    }

    /// <summary>
    /// The ring cake uses the noun "cake", which the spiced chocolate cake also uses. The noun
    /// alone does not tell the two apart; their ids and short descriptions differ. Freshness is
    /// Day, one of only two Day entries in this class alongside the chocolate cake.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodGermanCoffeeHouseKugelhopf()
    {
        // Material "bread" appears only in this entry. Like every Material value here it is a free
        // string, not a typed reference, so a misspelling compiles without error. Quality
        // VeryGood, 650 grams and a cost of 34 make it the heaviest item in the class.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_german_coffee_house_kugelhopf",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "a coffee-house ring cake",
                FullDescription = "Enriched yeasted batter with fruit bakes in a tall fluted mould for fashionable coffee service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 650.0,
                Cost = 34M,
                Skinnable = false,
                Material = "bread",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_german_coffee_house_kugelhopf"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Sweet,
            "Buttery crumb, tart fruit, and spice taste fragrant and refined.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Day,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:64");
    }

    /// <summary>
    /// The apple strudel pairs family Sweet with nutrition band Feast and freshness Fresh. Its
    /// Material "dough" is shared only with the baklava. Quality is VeryGood, one step below the
    /// Great given to the Linzer torte, chocolate cake and baklava.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodGermanAppleStrudel()
    {
        // The last constructor argument is a reference to a row of one tab-separated source file.
        // From one method to the next, that row number rises by one. The order of methods in this
        // class therefore mirrors the order of rows the references point to.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_german_apple_strudel",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "strudel",
                ShortDescription = "a thin-pastry apple strudel",
                FullDescription = "Hand-stretched dough wraps spiced apples into many crisp coils in Habsburg-influenced cookery.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600.0,
                Cost = 32M,
                Skinnable = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_german_apple_strudel"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Sweet,
            "Flaky wheat surrounds tart fruit, butter, sweetness, and warm spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:65");
    }

    /// <summary>
    /// The Linzer torte is the only entry with freshness Seasonal. It is also the only one whose
    /// Material is the generic string "food". At a cost of 44 and quality Great, it is the second
    /// most expensive item, one below the chocolate cake.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodGermanCoffeeHouseLinzerTorte()
    {
        // Apart from the id in the first argument, the CatalogueMetadata arguments are identical
        // in every method. These are the "earlymodern" string and single-element list, two empty
        // collection expressions, ManagedByBuilder, StockCandidate and the same source reference
        // ending ":353".
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_german_coffee_house_linzer_torte",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "torte",
                ShortDescription = "a latticed nut-and-fruit torte",
                FullDescription = "Nut-rich pastry and tart fruit preserve bake beneath a lattice for an affluent coffee-house table.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 600.0,
                Cost = 44M,
                Skinnable = false,
                Material = "food",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_german_coffee_house_linzer_torte"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Sweet,
            "Roasted nuts, sharp jam, butter, and spice form dense sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Seasonal,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:66");
    }

    /// <summary>
    /// The spiced chocolate cake has the highest cost in this class, 45, alongside quality Great
    /// and band Feast. It shares the noun "cake" with the ring cake. Its Material is "wheat", the
    /// same as the fritters and the sesame biscuit.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodGermanSpicedChocolateCake()
    {
        // The fifth outer argument, the string after the family enum, is a one-sentence taste
        // description kept separate from FullDescription. The cake's weight of 600 grams equals
        // the strudel's and the torte's, yet the three costs differ (32, 44, 45), so cost is not
        // computed from weight.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_german_spiced_chocolate_cake",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "a spiced chocolate cake",
                FullDescription = "Cacao and imported aromatics darken a rich egg cake for wealthy early modern hospitality.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 600.0,
                Cost = 45M,
                Skinnable = false,
                Material = "wheat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_german_spiced_chocolate_cake"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Sweet,
            "Bitter chocolate, butter, spice, and caramel sweetness feel opulent.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Day,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:67");
    }

    /// <summary>
    /// The tomato-aubergine bake keeps kind Grain while its family, Vegetable, matches its tag. Its
    /// nutrition band is Rich, and the BuilderNotes phrase "Nutrition band: Rich" must be edited by
    /// hand if the enum changes.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodMediterraneanTomatoAubergineBake()
    {
        // At 550 grams and a cost of 34, this entry costs the same as the 650-gram ring cake. That
        // shows cost and weight are chosen per item rather than scaled against each other. Quality
        // is VeryGood.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_mediterranean_tomato_aubergine_bake",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bake",
                ShortDescription = "an early tomato-aubergine bake",
                FullDescription = "Adopted tomato is layered with long-established eggplant-like vegetables in a contact-era Mediterranean bake.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 550.0,
                Cost = 34M,
                Skinnable = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mediterranean_tomato_aubergine_bake"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Vegetable,
            "Bright fruit acidity cuts silky vegetables, oil, herbs, and browned cheese.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:68");
    }

    /// <summary>
    /// The maize porridge is the only entry whose family, Grain, equals its kind, Grain. It is also
    /// the only one with Material "corn". The nutrition band Hearty matches its BuilderNotes text,
    /// as the pancakes' band does.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodMediterraneanMaizeCheesePorridge()
    {
        // Each Tags array lists three slash-separated paths in a fixed order: scope, family, then
        // social register. Every entry in this class uses "Social Register / Rich", and every
        // scope path reads "Early Modern" to match FoodCatalogueScope.EarlyModern.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_mediterranean_maize_cheese_porridge",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "porridge",
                ShortDescription = "maize porridge with aged cheese",
                FullDescription = "American maize meal is cooked thick and enriched with cheese as adoption spreads through Mediterranean uplands.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 550.0,
                Cost = 23M,
                Skinnable = false,
                Material = "corn",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mediterranean_maize_cheese_porridge"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Hearty."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Grain,
            "Sweet corn and sharp curd form creamy, salty, deeply toasted comfort.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:69");
    }

    /// <summary>
    /// The stuffed tomatoes use a plural noun, "tomatoes", as do the dumplings, pancakes and
    /// fritters. The noun is set per item and is not taken from the id. Family is Vegetable and
    /// band is Rich, matching the tag and notes.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodMediterraneanStuffedTomatoes()
    {
        // Every Components array starts with "Holdable" and "Destroyable_Misc" in that order. Only
        // the third, item-specific name varies. At 500 grams, cost 33 and quality VeryGood, this
        // entry sits between the bake and the porridge.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_mediterranean_stuffed_tomatoes",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "tomatoes",
                ShortDescription = "early stuffed tomatoes",
                FullDescription = "Newly adopted tomatoes are hollowed and filled with rice, herbs, and meat before baking.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 500.0,
                Cost = 33M,
                Skinnable = false,
                Material = "vegetable",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_mediterranean_stuffed_tomatoes"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Vegetable,
            "Juicy acidity surrounds fragrant grain, rich savour, and green herbs.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:70");
    }

    /// <summary>
    /// The baklava is a light but costly item: 250 grams for a cost of 38 at quality Great. It
    /// falls under family Sweet, band Feast and freshness Fresh. Its Material "dough" is shared
    /// with the strudel.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodOttomanCoffeeHouseBaklava()
    {
        // This short description has no leading article, as is also true of the dumplings,
        // pancakes, porridge, tomatoes and fritters. The other entries begin with "a" or "an". The
        // article is part of each literal, not added by the code shown.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_ottoman_coffee_house_baklava",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "baklava",
                ShortDescription = "coffee-house pistachio-like baklava",
                FullDescription = "Thin pastry, green nuts, and syrup form precise diamond pieces served in a prosperous coffee house.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 250.0,
                Cost = 38M,
                Skinnable = false,
                Material = "dough",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_coffee_house_baklava"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Sweet,
            "Flaky layers, roasted nuts, and floral sweetness complement bitter coffee.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:71");
    }

    /// <summary>
    /// The id ends in "lokma" while the noun is "fritters", which shows the noun and id are written
    /// independently. A rename of one does not carry over to the other, or to the component name
    /// that repeats the id.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodOttomanCoffeeHouseLokma()
    {
        // The fritters cost 20, the same as the dumplings, yet weigh 220 grams against the
        // dumplings' 450, less than half. The nutrition band Rich, quality Good and freshness
        // Fresh are each passed as separate enums.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_ottoman_coffee_house_lokma",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "fritters",
                ShortDescription = "coffee-house syrup fritters",
                FullDescription = "Small yeasted dough balls are fried and soaked in fragrant syrup for urban coffee-house trays.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 220.0,
                Cost = 20M,
                Skinnable = false,
                Material = "wheat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_coffee_house_lokma"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Sweet,
            "Crisp shells hold airy crumb, caramel sweetness, and rose-like perfume.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:72");
    }

    /// <summary>
    /// The sesame biscuit is the lightest (90 grams) and cheapest (13) entry. It is the only one
    /// with freshness Week and the only one with nutrition band Sweet. FoodNutritionBand.Sweet and
    /// FoodCatalogueFamily.Sweet are distinct enum members even though both are set here.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodOttomanTeaSesameBiscuit()
    {
        // Like every entry in this class, the biscuit is Size Small and Skinnable false. Its
        // BuilderNotes text reads "Nutrition band: Sweet" to match the band enum, and its row
        // reference is the highest in the sequence.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "earlymodern_food_ottoman_tea_sesame_biscuit",
                    "earlymodern",
                    ["earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.ManagedByBuilder,
                    CatalogueReadiness.StockCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "biscuit",
                ShortDescription = "an Ottoman sesame tea biscuit",
                FullDescription = "A crisp ring biscuit coated in sesame accompanies elite tea and sherbet service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 90.0,
                Cost = 13M,
                Skinnable = false,
                Material = "wheat",
                Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_earlymodern_food_ottoman_tea_sesame_biscuit"],
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Sweet."
            },
            FoodCatalogueScope.EarlyModern,
            FoodCatalogueKind.Grain,
            FoodCatalogueFamily.Sweet,
            "Nutty seeds and toasted wheat taste lightly sweet and cleanly dry.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Week,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:73");
    }
}
