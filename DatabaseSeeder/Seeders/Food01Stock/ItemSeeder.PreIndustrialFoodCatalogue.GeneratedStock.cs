/*
 * Defines twelve Renaissance prepared-food catalogue entries on the partial static class
 * Food01Stock. Each entry is a parameterless static factory that builds and returns a new
 * CatalogueFoodDefinition. Each factory wraps an inline CatalogueItemDefinition (metadata,
 * descriptions, size, weight, cost, material, tags and components) together with classification
 * enums, a one-sentence flavour line and a reference to the catalogue row it came from. The
 * methods share no state and none calls another, so they can be called in any order and every call
 * yields a fresh object. In every entry, the metadata stable reference reappears as the suffix of
 * the third component name, and BuilderNotes restates the scope, admission profile and nutrition
 * band passed as constructor arguments, so each of these pairs must be edited together.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;
public static partial class Food01Stock
{
    /// <summary>
    /// Builds the herb-rice-with-fish entry as a Small, VeryGood item of 750 grams costing 42. It
    /// is made of the "fish" material and classed in the fish-and-shellfish family with the Feast
    /// nutrition band. Its short description has no leading article, as in several other entries
    /// here, so any article a caller shows must come from elsewhere.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSafavidHerbRiceFish()
    {
        // The item definition is built inline as the first argument. The positional arguments
        // after it supply scope, kind, family, the flavour sentence, nutrition band, freshness
        // band, admission profile and the source-row reference, in that order, so reordering them
        // would bind values to the wrong parameters. The stable reference in Metadata must equal
        // the suffix of the "PreparedFood_Catalogue_" component, and BuilderNotes repeats the
        // Feast band given below; renaming or rebanding one without the other leaves the two out
        // of step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_safavid_herb_rice_fish", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "rice",
                ShortDescription = "Safavid herb rice with fish",
                LongDescription = null,
                FullDescription = "A green herb-laden rice mound accompanies carefully fried fish for a Persianate festive table.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 750,
                Cost = 42,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "fish",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_safavid_herb_rice_fish" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.FishSeafoodAndSiteLocalShellfish,
            "Fresh aromatics and fragrant grain brighten crisp, salty fish.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:96");
    }

    /// <summary>
    /// Builds the crisp-bottom rice entry: Small, VeryGood, 600 grams, cost 35, material "rice",
    /// nutrition band Rich. Its family tag string reads "Grain" while the family enum is
    /// WheatBarleyRyeMaize. Tags and the enum are set independently here, so changing one does not
    /// change the other.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSafavidCrispBottomRice()
    {
        // The metadata arguments are the same as in every other entry in this class: the scope
        // text "renaissance", a one-element "renaissance" array, two empty arrays, InformationOnly
        // ownership, Blocked readiness and the same catalogue source pointer. Only the first
        // argument, the stable reference, differs between entries. LongDescription and all four
        // morph and destroyed-item fields are left null, as in each entry shown.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_safavid_crisp_bottom_rice", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "rice",
                ShortDescription = "a Safavid crisp-bottom rice",
                LongDescription = null,
                FullDescription = "The rice pot is inverted to reveal a perfectly golden crust prized at an elite Persian table.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600,
                Cost = 35,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_safavid_crisp_bottom_rice" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.WheatBarleyRyeMaize,
            "Crunchy caramelised grain gives way to buttery, fragrant softness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:97");
    }

    /// <summary>
    /// Builds the pomegranate fowl entry: Small, VeryGood, 700 grams, cost 45. The material is
    /// "meat" even though the dish is poultry; the poultry classification lives in the DomesticFowl
    /// family enum and the "Family / Poultry" tag. The nutrition band is Feast.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSafavidPomegranateFowl()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are all false here and
        // in every other entry in this class. The components list has exactly three names:
        // "Holdable", "Destroyable_Misc" and the item-specific prepared-food component.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_safavid_pomegranate_fowl", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "fowl",
                ShortDescription = "Safavid pomegranate fowl",
                LongDescription = null,
                FullDescription = "Tender fowl simmers in a dark sauce of pomegranate-like fruit and ground nuts.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 700,
                Cost = 45,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_safavid_pomegranate_fowl" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.DomesticFowl,
            "Tart fruit and nut richness deepen succulent poultry with aromatic sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:98");
    }

    /// <summary>
    /// Builds the sour-cherry meatballs entry: Small, VeryGood, 600 grams, cost 41, material
    /// "meat". It uses the MammalMeatComplex family with a "Family / Meat" tag and the Feast band.
    /// The noun is the plural "meatballs", the same noun used by the egg-centred Mughal meatballs
    /// later in this class.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSafavidSourCherryMeatballs()
    {
        // Kind is CookedStapleOrComposedMeal and admission profile is EraSpecific, as in all
        // twelve entries. The freshness band is FreshlyPrepared, which applies to every entry
        // except the fruit-leather rolls and the rose-almond paste.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_safavid_sour_cherry_meatballs", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "meatballs",
                ShortDescription = "sour-cherry meatballs",
                LongDescription = null,
                FullDescription = "Aromatic meatballs cook among tart cherries in a brilliant sweet-sour Safavid court sauce.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 600,
                Cost = 41,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_safavid_sour_cherry_meatballs" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.MammalMeatComplex,
            "Rich meat meets bright fruit acidity, sweetness, and warm spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:99");
    }

    /// <summary>
    /// Builds the stuffed quince entry: Small, VeryGood, 550 grams, cost 38. The noun is "quince"
    /// but the material is "meat", which follows the spiced filling rather than the fruit. It is
    /// placed in MammalMeatComplex with a "Family / Meat" tag and the Rich band.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSafavidStuffedQuince()
    {
        // The Rich band passed to the constructor matches "Nutrition band: Rich." in BuilderNotes.
        // The source-row reference at the end continues the sequence of the preceding method's
        // reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_safavid_stuffed_quince", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "quince",
                ShortDescription = "Safavid stuffed quince",
                LongDescription = null,
                FullDescription = "Fragrant quince halves cradle spiced meat and rice under a glossy reduced fruit sauce.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 550,
                Cost = 38,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_safavid_stuffed_quince" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.MammalMeatComplex,
            "Perfumed tartness balances savoury filling, fat, and gentle sweetness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:100");
    }

    /// <summary>
    /// Builds the spinach-and-plum stew entry: Small, VeryGood, 650 grams, cost 39, material
    /// "meat". Its family enum is ComposedMeal while its family tag reads "Stew". The nutrition
    /// band is Rich.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSafavidSpinachPlumStew()
    {
        // The three tags follow one fixed path pattern under "Food and Drink / Prepared Foods /
        // Pre-Industrial Catalogue": Scope, then Family, then Social Register. Every entry here
        // places "Social Register / Rich" last.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_safavid_spinach_plum_stew", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "stew",
                ShortDescription = "a spinach-and-plum court stew",
                LongDescription = null,
                FullDescription = "Dark greens, meat, and tart dried plums create a sophisticated Persian sweet-sour stew.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 650,
                Cost = 39,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_safavid_spinach_plum_stew" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.ComposedMeal,
            "Leafy depth and fruit acidity cut through rich meat and spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:101");
    }

    /// <summary>
    /// Builds the almond-chicken paste entry: Small, VeryGood, 450 grams, cost 36, material "meat".
    /// It is classed as DomesticFowl with a "Family / Poultry" tag and the Rich band. Its noun
    /// "paste" is also used by the rose-almond confection, so the two share a noun and differ only
    /// in the other fields.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSafavidAlmondChickenPaste()
    {
        // The component name is built from the same stable reference,
        // "renaissance_food_safavid_almond_chicken_paste", as the Metadata entry. Changing only
        // one of them would give the item a component whose name no longer matches its own
        // reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_safavid_almond_chicken_paste", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "paste",
                ShortDescription = "an almond-chicken court paste",
                LongDescription = null,
                FullDescription = "Pounded chicken and almond are worked into a smooth pale dish shaped for formal service.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 450,
                Cost = 36,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_safavid_almond_chicken_paste" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.DomesticFowl,
            "Nutty creaminess carries mellow poultry, sweetness, and delicate perfume.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:102");
    }

    /// <summary>
    /// Builds the sour-fruit leather rolls entry. At 180 grams and cost 18 it is the lightest and
    /// cheapest item in this class, and its Good quality is the lowest here. Its Sweet band is used
    /// by no other entry in this class. It is one of two entries with the Shelf freshness band, and
    /// its material is the generic "food". The family enum is WinePrepared while the family tag
    /// reads "Fruit".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSafavidFruitLeatherRollups()
    {
        // The noun is "rolls", while the stable reference and component suffix keep the form
        // "fruit_leather_rollups". Anything that looks the item up by its reference must use the
        // underscore form, not the noun. BuilderNotes repeats "Nutrition band: Sweet." to match
        // the Sweet constructor argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_safavid_fruit_leather_rollups", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "rolls",
                ShortDescription = "Safavid sour-fruit leather rolls",
                LongDescription = null,
                FullDescription = "Tart fruit pulp is dried into vivid sheets, rolled, and presented as court refreshment or travel food.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 180,
                Cost = 18,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_safavid_fruit_leather_rollups" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Sweet.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.WinePrepared,
            "Concentrated sour fruit leaves a chewy, wine-like, lightly sweet finish.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Shelf,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:103");
    }

    /// <summary>
    /// Builds the rose-almond paste entry: Small, Great quality, 250 grams, cost 42, material
    /// "food". It shares the Shelf freshness band only with the fruit-leather rolls. It has the
    /// Feast nutrition band, so a confection sits in the same band as the full meat and rice
    /// dishes. The family enum is AnimalDerivedTableFood while the tag reads "Family / Sweet".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodSafavidRoseAlmondPaste()
    {
        // Quality here is Great, one of only three Great entries alongside the layered rice pot
        // and the egg-centred meatballs. The remaining entries are VeryGood, except the Good
        // fruit-leather rolls.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_safavid_rose_almond_paste", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "paste",
                ShortDescription = "a Safavid rose-almond paste",
                LongDescription = null,
                FullDescription = "Fine almond confection is perfumed with rose and moulded into delicate palace shapes.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 250,
                Cost = 42,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Sweet", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_safavid_rose_almond_paste" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.AnimalDerivedTableFood,
            "Floral fragrance rises over smooth nut richness and refined sweetness.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Shelf,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:104");
    }

    /// <summary>
    /// Builds the Mughal yakhni rice entry: Small, VeryGood, 700 grams, cost 43, material "rice".
    /// Like the crisp-bottom rice, it uses the WheatBarleyRyeMaize family with a "Family / Grain"
    /// tag, but its band is Feast rather than Rich.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMughalYakhniRice()
    {
        // All scalar fields are literal constants with nothing derived or computed, so each value
        // must be edited by hand. Any cross-entry consistency, such as band text in BuilderNotes
        // or component suffixes, has to be kept by whoever edits these literals.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_mughal_yakhni_rice", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "rice",
                ShortDescription = "Mughal yakhni rice",
                LongDescription = null,
                FullDescription = "Rice cooks in strained aromatic meat broth, then receives tender meat for a refined Mughal pilaf.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 700,
                Cost = 43,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_mughal_yakhni_rice" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.WheatBarleyRyeMaize,
            "Clean savour permeates fragrant grain with pepper and gentle spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:105");
    }

    /// <summary>
    /// Builds the early Mughal layered rice pot. At 850 grams and cost 55 it is the heaviest and
    /// most expensive entry in this class, with Great quality, material "rice" and the Feast band.
    /// The noun is "pot" while the short description carries its own article "an".
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMughalEarlyBiryaniPot()
    {
        // Size stays Small despite this being the heaviest item here. Size and WeightInGrams are
        // independent literals in every entry, so raising one does not change the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_mughal_early_biryani_pot", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "pot",
                ShortDescription = "an early Mughal layered rice pot",
                LongDescription = null,
                FullDescription = "Part-cooked rice and marinated meat finish together in a sealed pot, preserving steam and aroma.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 850,
                Cost = 55,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_mughal_early_biryani_pot" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.WheatBarleyRyeMaize,
            "Fragrant grains absorb rich meat, sour marinade, and complex spice.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:106");
    }

    /// <summary>
    /// Builds the Mughal egg-centred meatballs entry: Small, Great quality, 600 grams, cost 50,
    /// material "meat", family MammalMeatComplex with a "Family / Meat" tag, band Feast. It has the
    /// same weight as the sour-cherry meatballs but costs 9 more, matching its higher quality
    /// value.
    /// </summary>
    public static CatalogueFoodDefinition RenaissanceFoodMughalNargisiMeatballs()
    {
        // This is the last factory in the class. Its source-row reference ends the consecutive run
        // that starts with the herb-rice-with-fish entry, so a new entry appended after it would
        // carry the next row reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_food_mughal_nargisi_meatballs", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.InformationOnly, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = "meatballs",
                ShortDescription = "Mughal egg-centred meatballs",
                LongDescription = null,
                FullDescription = "Spiced meat encloses boiled eggs in large cut meatballs whose sections resemble flowers.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Great,
                WeightInGrams = 600,
                Cost = 50,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "meat",
                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Renaissance", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_renaissance_food_mughal_nargisi_meatballs" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Renaissance. Admission profile: EraSpecific. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Renaissance,
            FoodCatalogueKind.CookedStapleOrComposedMeal,
            FoodCatalogueFamily.MammalMeatComplex,
            "Rich mince surrounds firm egg, aromatic heat, and savoury sauce.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.FreshlyPrepared,
            FoodAdmissionProfile.EraSpecific,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Renaissance/renaissance.food-items.tsv:107");
    }

}
