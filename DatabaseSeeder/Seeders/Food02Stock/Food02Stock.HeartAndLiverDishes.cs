/*
 * Builds a fixed set of pre-industrial prepared-food definitions for necks, wings, fowl backs,
 * heart and liver, one static factory method per dish. Each method returns a freshly constructed
 * CatalogueFoodDefinition: an item definition (descriptions, size, weight, cost, tags, components)
 * followed by positional catalogue values for scope, kind, family, a flavour sentence, nutrition
 * band, freshness band and admission profile. The last argument points back to a row in the shared
 * meat-poultry-offal table. No state is shared between the methods and none of them calls another,
 * so they can be invoked in any order and any number of times. Each call allocates new objects.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Ordinary poultry pot, 480 g at 0.58, ShortLived and Universal. The family tag reads Poultry
    /// while the family argument is FoodCatalogueFamily.Meat. Tags and enum values are independent
    /// literals, so changing one never updates the other. The third component name ends with this
    /// entry's stable reference, and every method here keeps that pairing. Renaming the reference
    /// therefore means renaming the component string too. The BuilderNotes text repeats the scope,
    /// admission profile and nutrition band by hand rather than reading them from the arguments, so
    /// it goes stale if those arguments change alone.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNeckAndWingPot() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_neck_and_wing_pot",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "pot",
            ShortDescription = "a pot of necks and wings",
            LongDescription = null,
            FullDescription = "Bony necks and wing tips crowd a thin household pot.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480,
            Cost = 0.58m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_neck_and_wing_pot",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Meat,
        "Gnawed morsels taste savoury beside weak broth.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ShortLived,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:171");

    /// <summary>
    /// Fowl-back broth in a bowl, built the same way as the neck and wing pot. It is slightly
    /// heavier and dearer: 490 g against 480 g, and 0.62 against 0.58. Like that pot, it carries
    /// the Poultry family tag while passing FoodCatalogueFamily.Meat, and it keeps the Ordinary
    /// register with Standard quality. Its table reference is the row right after the neck and wing
    /// pot's. Those references climb by one from each method to the next, so a dish inserted
    /// between them would need its source row inserted at the matching place.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFowlBackBrothMeal() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fowl_back_broth_meal",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "bowl",
            ShortDescription = "a bowl of fowl backs in broth",
            LongDescription = null,
            FullDescription = "Chopped backs yield scraps of meat beneath rich golden liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 490,
            Cost = 0.62m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Poultry",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_fowl_back_broth_meal",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Meat,
        "Marrow and skin give the broth body.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ShortLived,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:172");

    /// <summary>
    /// First of the heart dishes, and the first entry here whose family tag and family argument
    /// agree (Offal). Quality is Good and the register tag is Rich. Across every method in this
    /// file, Good quality goes with the Rich tag and Standard with Ordinary, so changing one
    /// without the other breaks that pattern. At 1.05 for 360 g it costs more than boiled heart
    /// (0.82 for 380 g), even though it is lighter. The noun "heart" is the word the short
    /// description is built around, as with the other nouns here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastHeart() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_roast_heart",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "heart",
            ShortDescription = "a sliced roast heart",
            LongDescription = null,
            FullDescription = "Dense heart meat lies in dark, close-grained roasted slices.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 360,
            Cost = 1.05m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_roast_heart",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "It tastes beefy, mineral, and pleasantly firm.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ShortLived,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:173");

    /// <summary>
    /// Boiled heart served on a plate, a Standard, Ordinary counterpart to the roast heart. It is
    /// heavier (380 g against 360 g) but cheaper (0.82 against 1.05). Nutrition stays Hearty,
    /// freshness is ShortLived and admission is Universal, which all agree with the hand-written
    /// BuilderNotes. The Metadata arguments match every other entry except the stable reference:
    /// the same group string, the three era labels, the empty lists, the default ownership policy,
    /// Ready readiness and the same provenance path.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledHeart() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_boiled_heart",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "plate",
            ShortDescription = "a plate of boiled heart",
            LongDescription = null,
            FullDescription = "Slow boiling has softened a neatly trimmed whole heart.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 380,
            Cost = 0.82m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_boiled_heart",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "The lean muscle tastes mild and iron-rich.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ShortLived,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:174");

    /// <summary>
    /// Stuffed heart is the only entry in this file that passes
    /// FoodAdmissionProfile.RegionalOldWorld; every other method passes Universal. It is also one
    /// of two entries with the Rich nutrition band, the other being liver paste. For this method
    /// the BuilderNotes text was written to say RegionalOldWorld and Rich, so it still agrees with
    /// the positional arguments. At 1.32 it is the most expensive dish here, and at 420 g it is the
    /// heaviest of the heart dishes apart from the stew.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedHeart() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_stuffed_heart",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "heart",
            ShortDescription = "a sliced stuffed heart",
            LongDescription = null,
            FullDescription = "Seasoned crumbs fill the chambers of a carefully roasted heart.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 420,
            Cost = 1.32m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_stuffed_heart",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "The dense meat surrounds soft savoury stuffing.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.ShortLived,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:175");

    /// <summary>
    /// Heart stew in a bowl: Standard quality, Ordinary register, Hearty nutrition, ShortLived
    /// freshness and Universal admission. At 470 g and 0.90 it sits between boiled heart (380 g,
    /// 0.82) and roast heart (360 g, 1.05). Among the Ordinary entries that is a high price per
    /// gram. The flavour sentence starts with "They", referring back to the cubes in the full
    /// description. The two strings are separate literals, though, so rewording the full
    /// description can leave this pronoun without anything to refer to.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHeartStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_heart_stew",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "bowl",
            ShortDescription = "a bowl of heart stew",
            LongDescription = null,
            FullDescription = "Cubes of dark heart hold their shape in onion gravy.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 470,
            Cost = 0.90m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_heart_stew",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "They are firm, meaty, and gently mineral.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ShortLived,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:176");

    /// <summary>
    /// Grilled heart skewer, the first entry passing FoodFreshnessBand.ExceptionalFeastFood instead
    /// of ShortLived. The same band is used by both fried livers and the liver paste, and nowhere
    /// else in this file. Freshness appears only as this argument; it is not in the tags or
    /// BuilderNotes, so it can be changed without touching any text. At 310 g it is the lightest
    /// heart dish. It keeps Good quality with the Rich register tag, Hearty nutrition and Universal
    /// admission, and all of these match its notes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHeartSkewer() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_heart_skewer",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "skewer",
            ShortDescription = "a grilled heart skewer",
            LongDescription = null,
            FullDescription = "Lean heart cubes bear a dark smoky crust from grilling.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 310,
            Cost = 0.92m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_heart_skewer",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "Char and pepper sharpen their iron savour.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ExceptionalFeastFood,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:177");

    /// <summary>
    /// Plain fried liver starts the liver dishes. It is Standard and Ordinary, yet it uses
    /// ExceptionalFeastFood freshness, unlike the boiled liver and liver stew, which are
    /// ShortLived. That shows freshness here is set per dish and does not follow quality or
    /// register. It weighs 340 g and costs 0.78, which is cheaper than the onion version (400 g,
    /// 0.98) and dearer than boiled liver (360 g, 0.68). Like "They are firm" in the heart stew,
    /// "Their flavour" leans on the plural slices named in the separate full description.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainFriedLiver() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_plain_fried_liver",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "plate",
            ShortDescription = "a plate of fried liver",
            LongDescription = null,
            FullDescription = "Browned liver slices remain soft and rosy-brown inside.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340,
            Cost = 0.78m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_plain_fried_liver",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "Their flavour is rich, mineral, and slightly bitter.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ExceptionalFeastFood,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:178");

    /// <summary>
    /// Liver and onions shares its noun, "plate", with the plain fried liver and the boiled liver.
    /// Only the stable reference, the component name and the descriptions tell these entries apart.
    /// It goes up to Good quality and the Rich register tag, following the Good-to-Rich pairing
    /// used across this file. Freshness is ExceptionalFeastFood, nutrition stays Hearty and
    /// admission is Universal, matching its BuilderNotes. Its 400 g is 60 g more than plain fried
    /// liver, and its price is 0.20 higher (0.98 against 0.78).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionFriedLiver() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_onion_fried_liver",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "plate",
            ShortDescription = "a plate of liver and onions",
            LongDescription = null,
            FullDescription = "Sweet browned onions cover tender slices of fried liver.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 400,
            Cost = 0.98m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_onion_fried_liver",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "Allium sweetness tempers the iron bitterness.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ExceptionalFeastFood,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:179");

    /// <summary>
    /// Boiled liver is the cheapest liver dish at 0.68 for 360 g. It is Standard and Ordinary, with
    /// ShortLived freshness, Hearty nutrition and Universal admission. Its family argument and
    /// family tag both say Offal, as in every heart and liver entry. Only the two poultry-tagged
    /// entries at the top of the file pass Meat instead. Its source row follows liver and onions
    /// and comes before the liver stew, keeping the method order and the table order in step.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledLiver() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_boiled_liver",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "plate",
            ShortDescription = "a plate of boiled liver",
            LongDescription = null,
            FullDescription = "Plain liver has been simmered firm and cut into wedges.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360,
            Cost = 0.68m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_boiled_liver",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "It tastes earthy, iron-rich, and plainly salted.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ShortLived,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:180");

    /// <summary>
    /// Liver stew in a bowl, the heaviest liver dish at 460 g, costing 0.76. It ends up slightly
    /// cheaper than plain fried liver, which weighs less at 340 g and costs 0.78. Apart from its
    /// strings, weight, cost and the row reference pointing one row further on, it repeats the
    /// boiled liver's pattern exactly: Standard, Ordinary, ShortLived, Hearty, Universal. The bowl
    /// noun is shared with the fowl-back broth and the heart stew.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLiverStew() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_liver_stew",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "bowl",
            ShortDescription = "a bowl of liver stew",
            LongDescription = null,
            FullDescription = "Liver chunks darken the thick gravy of this robust dish.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 460,
            Cost = 0.76m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_liver_stew",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "Strong organ savour dominates the peppered sauce.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.ShortLived,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:181");

    /// <summary>
    /// Liver paste in a crock is the lightest entry here at 260 g, and it is the only one with the
    /// crock noun. It carries the Rich nutrition band together with Universal admission. The
    /// stuffed heart is the other Rich entry, but it pairs Rich with RegionalOldWorld instead. Its
    /// BuilderNotes were updated to say Rich, so they agree with the argument. Freshness is
    /// ExceptionalFeastFood, and quality Good goes with the Rich register tag. At 1.10 it is the
    /// dearest liver dish, and its source row is the last one referenced in this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLiverPaste() => new(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_liver_paste",
                "shared-preindustrial",
                ["medieval", "renaissance", "earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                []),
            Noun = "crock",
            ShortDescription = "a crock of smooth liver paste",
            LongDescription = null,
            FullDescription = "Cooked liver and fat have been pounded to a glossy spread.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 260,
            Cost = 1.10m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags =
            [
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
            ],
            Components =
            [
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_liver_paste",
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.Prepared,
        FoodCatalogueFamily.Offal,
        "It is creamy, mineral, and deeply savoury.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.ExceptionalFeastFood,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:182");
}
