/*
 * Builds twelve catalogue entries for early modern French pastries, confections, frozen desserts
 * and coffee-house baked goods. Each entry comes from its own parameterless static factory that
 * returns a newly constructed CatalogueFoodDefinition. The methods share no state, so callers can
 * invoke them in any order and as often as they like. Each factory wraps a CatalogueItemDefinition
 * (descriptions, weight, cost, quality, material, tags and components) together with food
 * classification enums and a reference to a source row. The identifier string appears in several
 * places inside each entry, and every copy has to be changed together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Cheese choux puffs, the only Dairy-family entry in this file. Its family tag,
    /// FoodCatalogueFamily argument and Material "cheese" all agree. The entry is priced at 32 for
    /// 220 g at VeryGood quality.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchCheeseGougerePuffs() {
        // Positional arguments after the item definition are: scope, kind, family, a free-text
        // taste line, nutrition band, freshness band, admission profile and a source-row string.
        // DayHot is the only hot-served freshness band among the twelve entries. The nutrition
        // band Rich matches the band named in BuilderNotes.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_cheese_gougere_puffs", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "puffs", ShortDescription = "cheese choux puffs", LongDescription = null, FullDescription = "Aged cheese enriches cooked choux paste baked into hollow savoury puffs for a formal table.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 220, Cost = (decimal)32, Skinnable = false, HiddenFromPlayers = false, Material = "cheese", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dairy", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
    "PreparedFood_Catalogue_earlymodern_food_french_cheese_gougere_puffs"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Dairy,
                            "Light egg pastry carries sharp curd, toast, and buttery salt.",
                            FoodNutritionBand.Rich,
                            FoodFreshnessBand.DayHot,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:14"
                        );
    }

    /// <summary>
    /// A macaron pair. The Noun is "pair" rather than "macaron", so "pair" is the word the item
    /// definition carries as its noun. The entry weighs 100 g and costs 24, which puts it among the
    /// lighter VeryGood items here.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchAlmondMacaronPair() {
        // The sweet family and Rich nutrition band match the family tag and the BuilderNotes text.
        // DayPreserved freshness groups it with the other dry sugar confections. The trailing
        // source string follows directly on from the gougère row in the same file.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_almond_macaron_pair", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "pair", ShortDescription = "a pair of early almond macarons", LongDescription = null, FullDescription = "Ground almond, sugar, and egg white bake into two crisp-chewy rounds without later cream filling.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 100, Cost = (decimal)24, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
                                "PreparedFood_Catalogue_earlymodern_food_french_almond_macaron_pair"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Brittle shells protect moist nut centres with refined sweetness.",
                            FoodNutritionBand.Rich,
                            FoodFreshnessBand.DayPreserved,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:15"
                        );
    }

    /// <summary>
    /// Meringue kisses, the only entry with Material "egg". Material is a plain string, so a
    /// misspelt material name compiles without error and surfaces only wherever the string is later
    /// resolved.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchMeringueKisses() {
        // The nutrition band here is Sweet, not Rich. BuilderNotes says "Nutrition band: Sweet" to
        // match, even though the Social Register tag still reads Rich. In this file the register
        // tag is Rich for every entry, independent of the nutrition band, so changing one does not
        // imply changing the other.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_meringue_kisses", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "plate", ShortDescription = "a plate of meringue kisses", LongDescription = null, FullDescription = "Whipped egg white and sugar are dried into pale ridged confections using improved whisking practice.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 90, Cost = (decimal)22, Skinnable = false, HiddenFromPlayers = false, Material = "egg", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
    "PreparedFood_Catalogue_earlymodern_food_french_meringue_kisses"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Fragile sweetness dissolves cleanly with toasted sugar and faint egg.",
                            FoodNutritionBand.Sweet,
                            FoodFreshnessBand.DayPreserved,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:16"
                        );
    }

    /// <summary>
    /// A nut ice cream with Great quality, 300 g and a cost of 55. It shares Material "cheese" with
    /// the gougère, while the other frozen desserts use "food". The per-item component name repeats
    /// the metadata identifier after the "PreparedFood_Catalogue_" prefix.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchPistachioLikeIceCream() {
        // The three frozen desserts (this one, chocolate ice cream and sorbet) all use HoursCold
        // freshness and the Feast nutrition band. Feast is also written into BuilderNotes, so a
        // band change needs editing in both the enum argument and the notes string.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_pistachio_like_ice_cream", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "cream", ShortDescription = "a pale nut ice cream", LongDescription = null, FullDescription = "Cream, sugar, and ground green nuts are churned against ice for elite summer service.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 300, Cost = (decimal)55, Skinnable = false, HiddenFromPlayers = false, Material = "cheese", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
    "PreparedFood_Catalogue_earlymodern_food_french_pistachio_like_ice_cream"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Cold dairy melts into buttery nuts, floral sweetness, and delicate salt.",
                            FoodNutritionBand.Feast,
                            FoodFreshnessBand.HoursCold,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:17"
                        );
    }

    /// <summary>
    /// Chocolate ice cream, the most expensive entry in this file at 60 for 300 g. It matches the
    /// pistachio entry in size, weight, quality and bands, but uses a different material string.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchChocolateIceCream() {
        // It shares the HoursCold and Feast classification with the other frozen entries. Only the
        // taste line and the source-row reference differ from the neighbouring ice-cream
        // constructor call, and that row follows on from the previous entry.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_chocolate_ice_cream", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "cream", ShortDescription = "early chocolate ice cream", LongDescription = null, FullDescription = "Cacao, sugar, and cream are frozen by costly ice-and-salt technique into a court dessert.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 300, Cost = (decimal)60, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
    "PreparedFood_Catalogue_earlymodern_food_french_chocolate_ice_cream"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Cold bitterness, dairy richness, and deep sweetness melt slowly together.",
                            FoodNutritionBand.Feast,
                            FoodFreshnessBand.HoursCold,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:18"
                        );
    }

    /// <summary>
    /// A fruit sorbet at Great quality, 300 g and a cost of 48. The Components list ends with a
    /// per-item component whose name is "PreparedFood_Catalogue_" followed by the exact metadata
    /// identifier. Renaming the identifier without updating that suffix leaves the two out of step.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchFruitSorbet() {
        // This is the third HoursCold/Feast frozen dessert. Its Sweet family argument agrees with
        // the "Family / Sweet" tag, and its Early Modern scope agrees with both the scope tag and
        // the "earlymodern" strings in the metadata.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_fruit_sorbet", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "sorbet", ShortDescription = "a churned fruit sorbet", LongDescription = null, FullDescription = "Strained fruit syrup is churned in an ice-and-salt bath into a smooth frozen service.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 300, Cost = (decimal)48, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
                                "PreparedFood_Catalogue_earlymodern_food_french_fruit_sorbet"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Bright cold acidity and clean sweetness leave vivid fruit perfume.",
                            FoodNutritionBand.Feast,
                            FoodFreshnessBand.HoursCold,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:19"
                        );
    }

    /// <summary>
    /// An assortment of small oven sweets, the heaviest entry here at 350 g, costing 50 at Great
    /// quality. Its noun "selection" names the assortment rather than any single piece.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchPetitFourSelection() {
        // The Feast band pairs with DayPreserved here rather than HoursCold, which separates the
        // baked assortment from the frozen desserts while keeping the same nutrition band.
        // BuilderNotes repeats Feast.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_petit_four_selection", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "selection", ShortDescription = "a selection of small oven sweets", LongDescription = null, FullDescription = "Small iced cakes, almond biscuits, and glazed confections use residual oven heat for a dessert assortment.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 350, Cost = (decimal)50, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
    "PreparedFood_Catalogue_earlymodern_food_french_petit_four_selection"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Each bite shifts among nuts, fruit, crisp sugar, and rich crumb.",
                            FoodNutritionBand.Feast,
                            FoodFreshnessBand.DayPreserved,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:20"
                        );
    }

    /// <summary>
    /// A twice-baked almond biscuit using Material "wheat", like the other two biscuits below. It
    /// costs 20 for 150 g at VeryGood quality.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchCroquantAlmondBiscuit() {
        // Week is the longest-lasting freshness band used in this file. It appears only here and
        // on the chocolate dragées, the two hardest, driest items. The nutrition band Rich matches
        // BuilderNotes.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_croquant_almond_biscuit", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "croquant", ShortDescription = "a crisp almond croquant", LongDescription = null, FullDescription = "Whole almonds stud a hard twice-baked biscuit cut for coffee or sweet-wine service.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 150, Cost = (decimal)20, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
                                "PreparedFood_Catalogue_earlymodern_food_french_croquant_almond_biscuit"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Strong roasted nuts and caramelised wheat make a dry, elegant crunch.",
                            FoodNutritionBand.Rich,
                            FoodFreshnessBand.Week,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:21"
                        );
    }

    /// <summary>
    /// Chocolate-coated almonds. The Noun "dragées" and the ShortDescription contain an accented é,
    /// while the metadata identifier and component suffix spell "dragees" without it. The non-ASCII
    /// spelling is confined to the player-facing text.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchChocolateAlmondDragees() {
        // Week freshness is paired here with the Feast band, whereas the croquant pairs Week with
        // Rich. Freshness and nutrition are set independently for each entry. The entry costs 38
        // for 150 g at Great quality.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_chocolate_almond_dragees", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "dragées", ShortDescription = "chocolate-coated almond dragées", LongDescription = null, FullDescription = "Roasted almonds receive successive coats of sweetened cacao in a specialist confectioner's pan.", Size = SizeCategory.Small, Quality = ItemQuality.Great, WeightInGrams = 150, Cost = (decimal)38, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
                                "PreparedFood_Catalogue_earlymodern_food_french_chocolate_almond_dragees"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Bitter chocolate shells crack around warm nuts and polished sweetness.",
                            FoodNutritionBand.Feast,
                            FoodFreshnessBand.Week,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:22"
                        );
    }

    /// <summary>
    /// The enriched yeast bun is the only Bread-family entry in this file and the only one with
    /// Material "bread". Its family tag reads "Family / Bread" to match.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchCoffeeHouseBrioche() {
        // OvenFresh freshness is used only by this entry in the file. The Bread family enum, Rich
        // nutrition band and BuilderNotes text are consistent with each other.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_coffee_house_brioche", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "brioche", ShortDescription = "a coffee-house brioche", LongDescription = null, FullDescription = "Butter and eggs enrich a feather-light yeasted bun suited to fashionable coffee-house breakfasts.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 180, Cost = (decimal)22, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
    "PreparedFood_Catalogue_earlymodern_food_french_coffee_house_brioche"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Bread,
                            "Tender crumb tastes buttery, eggy, faintly sweet, and delicately browned.",
                            FoodNutritionBand.Rich,
                            FoodFreshnessBand.OvenFresh,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:23"
                        );
    }

    /// <summary>
    /// A dipping biscuit, the only Good-quality entry and the cheapest here at 13 for 90 g. Quality
    /// and cost rise together across this file: Good is 13, VeryGood ranges from 18 to 32, and
    /// Great ranges from 38 to 60.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchChocolateDippingBiscuit() {
        // Like the meringue, this entry uses the Sweet nutrition band, and BuilderNotes names
        // Sweet to match. Its DayPreserved freshness groups it with the other dry confections.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_chocolate_dipping_biscuit", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "biscuit", ShortDescription = "a chocolate-dipping biscuit", LongDescription = null, FullDescription = "A long dry egg biscuit is shaped to soften neatly in a cup of fashionable hot chocolate.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 90, Cost = (decimal)13, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
                                "PreparedFood_Catalogue_earlymodern_food_french_chocolate_dipping_biscuit"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Crisp sweet wheat becomes cake-like while retaining toasted vanilla-like perfume.",
                            FoodNutritionBand.Sweet,
                            FoodFreshnessBand.DayPreserved,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:24"
                        );
    }

    /// <summary>
    /// A thin coffee-flavoured butter biscuit. At 80 g it is the lightest entry in this file,
    /// costing 18 at VeryGood quality. It shares the noun "biscuit" with the dipping biscuit, so
    /// the two are told apart by their short descriptions and identifiers, not by their nouns.
    /// </summary>
    public static CatalogueFoodDefinition EarlymodernFoodFrenchCoffeeBiscuit() {
        // The last entry uses Sweet family, Rich nutrition and DayPreserved freshness. Its
        // source-row reference ends the consecutive run that the twelve factories follow in
        // declaration order.
        return new CatalogueFoodDefinition(
                            new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_food_french_coffee_biscuit", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []), Noun = "biscuit", ShortDescription = "a crisp coffee biscuit", LongDescription = null, FullDescription = "A thin butter biscuit carries roasted coffee flavour as an urban confection and beverage accompaniment.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 80, Cost = (decimal)18, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Early Modern", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"], Components = ["Holdable", "Destroyable_Misc", 
                                "PreparedFood_Catalogue_earlymodern_food_french_coffee_biscuit"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Early Modern. Admission profile: EraSpecific. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false },
                            FoodCatalogueScope.EarlyModern,
                            FoodCatalogueKind.Food,
                            FoodCatalogueFamily.Sweet,
                            "Bitter roast cuts caramel sweetness, butter, and brittle wheat.",
                            FoodNutritionBand.Rich,
                            FoodFreshnessBand.DayPreserved,
                            FoodAdmissionProfile.EraSpecific,
                            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/EarlyModern/earlymodern.food-items.tsv:25"
                        );
    }
}
