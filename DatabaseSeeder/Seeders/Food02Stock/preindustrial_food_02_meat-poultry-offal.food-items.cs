/*
 * Twelve parameterless static factories each return a CatalogueFoodDefinition for one prepared
 * meat dish. Each is built from a CatalogueItemDefinition initializer followed by positional
 * settings: scope, an unset default, family, a flavour sentence, nutrition band, freshness band,
 * admission profile and a source-reference string. The factories share no state and need no call
 * order, and every call allocates a new object graph. Within one definition several facts appear
 * twice: in the tag strings, in the BuilderNotes text, in the component name and in the positional
 * enums. An edit to one copy must be made to the others by hand, because nothing here keeps them
 * in step.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// This is the only dish in the file whose Material is bread rather than meat, yet its family
    /// argument and Family tag both say Meat, so material and family are set independently. The
    /// last component name is the prefix PreparedFood_Catalogue_ joined to the identifier passed as
    /// the first CatalogueMetadata argument. Renaming the identifier therefore means renaming that
    /// component as well. BuilderNotes repeats RegionalOldWorld and Hearty, and those words must
    /// keep agreeing with the admission and nutrition arguments near the end of the call.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBreadMeatSops() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_bread_meat_sops", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of bread sops with meat",
            LongDescription = null,
            FullDescription = "Torn bread swells beneath meat slices and their hot gravy.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 0.88M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_bread_meat_sops"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "bread"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "The soaked crumb tastes richly of roast juices.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:39");

    /// <summary>
    /// This dish sits in the lowest tier used in the file. Poor quality is paired with the
    /// BleakThin nutrition band and the Bleak social-register tag, the same combination as the
    /// bone-scraping stew that follows. The cost of 0.32 is a decimal literal because of the M
    /// suffix, so it stays exact instead of taking a binary approximation. WeightInGrams, by
    /// contrast, is a double. Admission is Universal, and the BuilderNotes text states Universal
    /// and BleakThin to match the positional arguments.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatScrapStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_meat_scrap_stew", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of meat-scrap stew",
            LongDescription = null,
            FullDescription = "Small uneven trimmings barely crowd this thin brown stew.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 500.0,
            Cost = 0.32M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_meat_scrap_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "Occasional meatiness interrupts the watery broth.",
        FoodNutritionBand.BleakThin,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:40");

    /// <summary>
    /// At 0.28 this is the cheapest definition in the file, below the 0.32 meat-scrap stew,
    /// although both share Poor quality, BleakThin nutrition and the Bleak register. It is also
    /// heavier, 510 grams against 500, so cost here is not derived from weight but set per dish.
    /// Like every definition in this file, it leaves LongDescription, all three morph fields and
    /// DestroyedItemStableReference null. It also sets Skinnable, HiddenFromPlayers and
    /// AllowLegacyShortDescriptionMatch to false.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoneScrapingStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_bone_scraping_stew", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of bone-scraping stew",
            LongDescription = null,
            FullDescription = "Tiny shreds scraped from cooked bones float among coarse meal.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 510.0,
            Cost = 0.28M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_bone_scraping_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "It tastes thin, salty, and faintly meaty.",
        FoodNutritionBand.BleakThin,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:41");

    /// <summary>
    /// This is the first of three Substandard dishes, each paired with the BleakSolid band and the
    /// Bleak register; the others are the skin-scrap pot and the fatty-end stew. Its Noun is pot,
    /// and the short description opens with "a pot of" to match. Changing one without the other
    /// would leave the noun and the short description disagreeing. At 430 grams it is the lightest
    /// definition in the file, against a heaviest of 520.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGristlePot() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_gristle_pot", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of softened gristle",
            LongDescription = null,
            FullDescription = "Long boiling has made tough connective scraps gelatinous and pale.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 430.0,
            Cost = 0.38M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_gristle_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "The texture is sticky with a modest meat savour.",
        FoodNutritionBand.BleakSolid,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:42");

    /// <summary>
    /// This definition differs from the gristle pot only in its descriptive and flavour strings,
    /// identifier, component name, weight of 440 grams and cost of 0.36. Quality, register, band,
    /// admission, freshness, noun and material are identical. The social register exists only as a
    /// slash-separated path string inside Tags, with no positional argument carrying it. Moving
    /// this dish to another register therefore means editing that tag string directly.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSkinScrapPot() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_skin_scrap_pot", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of simmered skin scraps",
            LongDescription = null,
            FullDescription = "Curled pieces of skin sit soft and glossy in weak broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 440.0,
            Cost = 0.36M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_skin_scrap_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "They are fatty, chewy, and plainly salted.",
        FoodNutritionBand.BleakSolid,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:43");

    /// <summary>
    /// This is the third Substandard, BleakSolid and Bleak combination, priced highest of the three
    /// at 0.42 against 0.38 and 0.36, and the only one of them with a bowl noun. Its freshness
    /// argument, RoutineOrHome, is passed by all twelve factories in this file. So is
    /// FoodCatalogueScope.Shared, which must agree with the "Scope / Shared" tag and the "Scope:
    /// Shared" wording in BuilderNotes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFattyEndStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fatty_end_stew", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of fatty-end stew",
            LongDescription = null,
            FullDescription = "Mostly fat and ragged ends make this opaque household stew.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 470.0,
            Cost = 0.42M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_fatty_end_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "Greasy richness masks a sparse meat flavour.",
        FoodNutritionBand.BleakSolid,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:44");

    /// <summary>
    /// This dish opens the run of Standard-quality dishes that carry the Ordinary register tag and
    /// the Hearty band. The short description contains an apostrophe, while the identifier and
    /// component name spell butchers without it. Keep that spelling when renaming, because the
    /// component string must equal the prefix plus the identifier exactly. Holdable and
    /// Destroyable_Misc come first in Components here as in every definition in the file, with the
    /// dish-specific component last.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodButchersTrimmingsPot() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_butchers_trimmings_pot", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of butcher's trimmings",
            LongDescription = null,
            FullDescription = "Mixed red scraps and sinew have cooked down in a blackened pot.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 470.0,
            Cost = 0.58M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_butchers_trimmings_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "It tastes robust, uneven, and strongly savoury.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:45");

    /// <summary>
    /// At 1.05 this is the dearest of the Standard, Ordinary and Hearty dishes, above the 1.00
    /// greens stew, the 0.92 cabbage stew, the 0.88 bread sops and the 0.58 butcher's trimmings.
    /// The identifier says hunters while the short description says mixed game. The player-facing
    /// wording and the identifier therefore do not share a word. It is the identifier that the
    /// metadata and the component name must both carry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHuntersMixedPot() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_hunters_mixed_pot", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "pot",
            ShortDescription = "a pot of mixed game",
            LongDescription = null,
            FullDescription = "Several small game meats mingle indistinguishably in dark broth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 1.05M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_hunters_mixed_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "The flavour shifts between lean, earthy, and wild.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:46");

    /// <summary>
    /// The cost 1.00M keeps its two decimal places. C# decimal literals preserve trailing zeros as
    /// scale, so the value formats as 1.00 while comparing equal to 1. The 500-gram weight matches
    /// the meat-scrap, onion and mushroom stews. Admission here is Universal, while the cabbage
    /// stew that follows uses RegionalOldWorld despite the same quality, register and band.
    /// Admission is therefore chosen per dish and is not implied by the other attributes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatAndGreensStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_meat_and_greens_stew", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of meat-and-greens stew",
            LongDescription = null,
            FullDescription = "Wilted greens ribbon a broth containing tender meat cubes.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 500.0,
            Cost = 1.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_meat_and_greens_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "Mineral leaves freshen the rich savour.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:47");

    /// <summary>
    /// At 520 grams this is the heaviest definition in the file. It is one of three
    /// RegionalOldWorld dishes, with the bread sops and the mushroom stew; the other nine pass
    /// Universal. The short description reads cabbage-meat while the identifier reads
    /// meat_and_cabbage, and the onion and mushroom stews reverse their words the same way. The
    /// identifier cannot be rebuilt from the short description, so both are maintained separately.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatAndCabbageStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_meat_and_cabbage_stew", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of cabbage-meat stew",
            LongDescription = null,
            FullDescription = "Sweet cabbage has collapsed around streaky pieces of meat.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 520.0,
            Cost = 0.92M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_meat_and_cabbage_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "The broth tastes fatty, vegetal, and comforting.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:48");

    /// <summary>
    /// This dish has Good quality and the Rich register tag, yet its nutrition band stays Hearty,
    /// and BuilderNotes says Hearty to match. It is the one definition in the file where the Rich
    /// register does not come with the Rich band, which shows that register and band are
    /// independent settings. Its cost of 1.18 sits between the Standard stews, which top out at
    /// 1.05, and the mushroom stew at 1.52.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatAndOnionStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_meat_and_onion_stew", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of onion-meat stew",
            LongDescription = null,
            FullDescription = "Soft onions nearly equal the meat in this glossy brown stew.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 1.18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_meat_and_onion_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "Deep allium sweetness enriches every savoury bite.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:49");

    /// <summary>
    /// This dish is at the top of the file on every graded setting: Good quality, Rich register,
    /// Rich nutrition band and the highest cost, 1.52. Its admission is RegionalOldWorld, unlike
    /// the Universal onion stew beside it, which shares its quality and register. Metadata,
    /// components and notes follow the same pattern as every other factory here. A new dish copied
    /// from this one must change the identifier in both the metadata and the component name, and
    /// keep the BuilderNotes wording in step with the enums.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMeatAndMushroomStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_meat_and_mushroom_stew", "shared-preindustrial", ["medieval","renaissance","earlymodern"], [], default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", []),
            Noun = "bowl",
            ShortDescription = "a bowl of mushroom-meat stew",
            LongDescription = null,
            FullDescription = "Wild mushrooms and meat share a thick, dark cooking liquor.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 1.52M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat","Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"],
            Components = ["Holdable","Destroyable_Misc","PreparedFood_Catalogue_preindustrial_food_meat_and_mushroom_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "meat"
        },
        FoodCatalogueScope.Shared,
        default,
        FoodCatalogueFamily.Meat,
        "Earthy fungi amplify the strong meat savour.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.RoutineOrHome,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:50");
}
