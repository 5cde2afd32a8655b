
/*
 * Twelve parameterless static factories each build one CatalogueFoodDefinition for a rye, rice or
 * lentil soup or stew. Each one wraps a CatalogueItemDefinition, which holds the item's texts,
 * size, quality, weight, cost, material, tags and components. Around it the factory adds the
 * catalogue scope, kind, family, a flavour line, nutrition and freshness bands, an admission
 * profile and a trailing source reference. No state is shared and no call order matters, because
 * every call builds fresh objects from literals. Several values are written twice, once in Tags or
 * BuilderNotes and once as an outer enum argument, so changing one copy means changing the other
 * to keep the row consistent.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Builds the shared rye and cabbage soup row. Soups in this file weigh 420 g, against 520 g
    /// for most stews. This one sits at the Standard nutrition band with Cost 4 and Standard
    /// quality, the baseline that the other ordinary rows vary from by band alone.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeAndCabbageSoup()
    {
        // The first Metadata string is the stable reference. The last Components entry is that
        // same string with PreparedFood_Catalogue_ in front, so renaming one without the other
        // leaves a component name that no longer matches the row. The Family / Soup tag agrees
        // with FoodCatalogueFamily.Soup below, and "Nutrition band: Standard" in BuilderNotes
        // agrees with FoodNutritionBand.Standard.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_and_cabbage_soup",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rye and cabbage soup",
                LongDescription = null,
                FullDescription = "Cabbage ribbons lighten a brown rye soup scattered with firm, dark grain berries.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_and_cabbage_soup"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Soup,
            "Sweet brassica tempers the rye's robust sour and earthy character.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:23");
    }

    /// <summary>
    /// Rye berry pottage is filed as a stew: both its Family tag and its FoodCatalogueFamily are
    /// Stew, although the short description calls it pottage. It takes the stew weight of 520 g and
    /// the Hearty band, yet keeps the same Cost of 4 as the lighter soups.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeBerryPottage()
    {
        // AdmissionProfile is passed by name but is followed by a positional string. C# accepts
        // that only while the named argument sits in its own parameter position, so reordering or
        // renaming that constructor parameter would stop this call, and every other call in the
        // file, from compiling. The trailing reference ends in :24, one past the previous row's
        // :23.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_berry_pottage",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rye berry pottage",
                LongDescription = null,
                FullDescription = "Whole rye berries give this dense pottage a dark, pebbled appearance and resilient texture.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 520.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_berry_pottage"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Stew,
            "Each chewy kernel releases a deep cereal tang beneath simple seasoning.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:24");
    }

    /// <summary>
    /// Rye onion broth is one of two Light-band rye rows, the other being the greens broth. It
    /// keeps the soup weight of 420 g and Cost 4, so the nutrition band here is a literal set for
    /// each row rather than something worked out from weight or price.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeOnionBroth()
    {
        // LongDescription and the four morph and destroyed-item fields are null here, as in all
        // twelve rows, so no row in this file supplies a morph target, emote, delay or
        // destroyed-item reference. Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false in every row as well.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_onion_broth",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rye onion broth",
                LongDescription = null,
                FullDescription = "Brown rye kernels lie beneath silky onion strands in a clear, faintly purple broth.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_onion_broth"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Soup,
            "Sweet allium and sour-dark grain form a surprisingly gentle pairing.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:25");
    }

    /// <summary>
    /// Rye and turnip stew matches the rye berry pottage in every numeric and enum field: 520 g,
    /// Cost 4, Standard quality, Normal size, Stew family and Hearty band. It differs from the
    /// pottage only in its texts, its stable reference and its source suffix :26.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeAndTurnipStew()
    {
        // The Social Register tag reads Ordinary in every row except the rye vegetable stew. The
        // outer constructor call takes no matching argument, so this tag string is the only place
        // in the row where the register is recorded; it has no enum twin to keep in step.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_and_turnip_stew",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rye and turnip stew",
                LongDescription = null,
                FullDescription = "Pale turnip cubes stand out against dark rye berries in a thick rustic stew.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 520.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_and_turnip_stew"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Stew,
            "Peppery root bitterness complements the grain's earthy, sour finish.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:26");
    }

    /// <summary>
    /// Rye mushroom soup repeats the cabbage soup's numbers: 420 g, Cost 4, Standard quality and
    /// the Standard band. Material stays rye even though mushrooms lead the description. Material
    /// is a single string, so each row can name only one ingredient there.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeMushroomSoup()
    {
        // The era array lists three periods and is the same in all twelve rows, as is the
        // shared-preindustrial group string beside it. Narrowing this dish to fewer eras means
        // editing this array alone; the other rows keep their own copies and are not affected.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_mushroom_soup",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rye mushroom soup",
                LongDescription = null,
                FullDescription = "Mushroom caps and dark rye grains share a smoky-brown liquor with a slight natural haze.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_mushroom_soup"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Soup,
            "Woodland savour reinforces the rye without hiding its characteristic tang.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:27");
    }

    /// <summary>
    /// Rye herb potage is the third Hearty rye stew, at 520 g and Cost 4. Like the berry pottage,
    /// its text calls it a potage but it is classed under FoodCatalogueFamily.Stew and tagged
    /// Family / Stew.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeHerbPotage()
    {
        // FoodCatalogueKind is PrepackagedMeal, FoodFreshnessBand is Perishable and
        // FoodCatalogueScope is Shared in all twelve rows. Within this file, then, kind, freshness
        // and scope never tell a soup from a stew; only the family, weight, band and, for one row,
        // quality and cost do.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_herb_potage",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rye herb potage",
                LongDescription = null,
                FullDescription = "Green herbs brighten a dense grey-brown rye potage that clings heavily to the spoon.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 520.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_herb_potage"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Stew,
            "Fresh aromatics sharpen the grain's sourness and long nutty aftertaste.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:28");
    }

    /// <summary>
    /// Rye garlic soup is the third Standard-band rye soup, after the cabbage and mushroom soups.
    /// All three share 420 g, Cost 4 and Standard quality, and differ only in their texts and
    /// references.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeGarlicSoup()
    {
        // The string passed after the family enum is separate from FullDescription. As written,
        // FullDescription describes how the dish looks and this positional string describes how it
        // tastes. An edit to the soup's appearance therefore belongs inside the item definition,
        // and an edit to its flavour belongs in this outer argument.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_garlic_soup",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rye garlic soup",
                LongDescription = null,
                FullDescription = "Crushed garlic disperses through a dark rye soup, while a few whole kernels remain visible.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_garlic_soup"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Soup,
            "Garlic warmth cuts across the robust grain with a clean pungent bite.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:29");
    }

    /// <summary>
    /// Rye greens broth pairs with the onion broth as the Light-band rye soups. Both are called
    /// broths, both are classed as Soup, and both weigh the same 420 g at Cost 4.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeGreensBroth()
    {
        // Every row carries the same ItemSeeder.PreIndustrialFoodCatalogue.cs:353 string in its
        // metadata. The final argument instead points to a distinct row of
        // soup-stew.food-items.tsv, here :30. The metadata string is therefore shared by all rows,
        // and only the trailing reference tells them apart.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_greens_broth",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rye greens broth",
                LongDescription = null,
                FullDescription = "Wilted leaves drift in a translucent rye broth above a sparse layer of dark kernels.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_greens_broth"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Soup,
            "Leafy bitterness and rye tang leave a lean, mineral impression.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:30");
    }

    /// <summary>
    /// Rye vegetable stew is the single upgraded row in the file. It has Quality Good instead of
    /// Standard, weighs 560 g instead of 520, costs 9 instead of 4, and uses both the Rich
    /// nutrition band and the Rich social register tag. All five values are raised together.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeVegetableStew()
    {
        // The Rich register is stored as a tag, while the Rich band appears both in BuilderNotes
        // and as FoodNutritionBand.Rich. Turning this back into an ordinary stew therefore means
        // changing the tag, the notes text, the enum, the quality, the weight and the cost.
        // Changing only some of them leaves the row contradicting itself.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_vegetable_stew",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rye vegetable stew",
                LongDescription = null,
                FullDescription = "Rye berries, chopped cabbage, and coloured roots fill a thick brown vegetable stew.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 560.0,
                Cost = 9M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rye_vegetable_stew"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Stew,
            "The flavour is earthy and sour-sweet, with varied garden freshness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:31");
    }

    /// <summary>
    /// Rice water gruel is the first rice row and the first to use
    /// FoodAdmissionProfile.RegionalOldWorld instead of Universal. The same profile is also written
    /// into BuilderNotes, so both copies must change together. All nine rye rows above it are
    /// Universal.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceWaterGruel()
    {
        // Although it is named a gruel, it is classed as Soup with the Light band at 420 g and
        // Cost 4, the same numbers as the rye broths. Apart from its texts and references, only
        // Material rice and the RegionalOldWorld admission profile set it apart from them.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rice_water_gruel",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rice water gruel",
                LongDescription = null,
                FullDescription = "Burst rice grains leave milky trails through an otherwise watery, almost colourless gruel.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rice_water_gruel"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Soup,
            "It tastes spare and starchy, with little beyond rice and salt.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:32");
    }

    /// <summary>
    /// Rice and lentil stew takes lentil as its Material, the only row in the file whose material
    /// is neither rye nor rice. It keeps the RegionalOldWorld profile and the Hearty stew values of
    /// 520 g and Cost 4.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceAndLentilStew()
    {
        // The stable reference preindustrial_food_rice_and_lentil_stew appears in Metadata and
        // again, with the PreparedFood_Catalogue_ prefix, in Components. The trailing :33
        // continues the sequence that runs from :23 in the first method to :34 in the last, rising
        // by one per method in file order.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rice_and_lentil_stew",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rice and lentil stew",
                LongDescription = null,
                FullDescription = "Soft rice and russet lentils have cooked together into a thick gold-brown stew.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 520.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "lentil",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rice_and_lentil_stew"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Stew,
            "Mellow starch cushions the lentils' peppery, earthy richness.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:33");
    }

    /// <summary>
    /// Rice vegetable soup closes the file as the only Standard-band rice row, at 420 g and Cost 4
    /// under RegionalOldWorld. Unlike the rye vegetable stew, it keeps ordinary quality, weight,
    /// cost and register.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRiceVegetableSoup()
    {
        // Components keep the same order in every row: Holdable, then Destroyable_Misc, then the
        // dish-specific prepared-food entry. A new row copied from this one needs its stable
        // reference changed in both places, plus its texts, tags and values. That includes both
        // copies of the admission profile and of the nutrition band, and the trailing source
        // reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rice_vegetable_soup",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bowl",
                ShortDescription = "a bowl of rice vegetable soup",
                LongDescription = null,
                FullDescription = "White rice grains rest among bright vegetable dice in a clear and lightly fragrant soup.",
                Size = MudSharp.GameItems.SizeCategory.Normal,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 420.0,
                Cost = 4M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rice",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rice_vegetable_soup"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PrepackagedMeal,
            FoodCatalogueFamily.Soup,
            "Clean rice sweetness carries the fresh garden flavours without heaviness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Perishable,
            AdmissionProfile: FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/soup-stew.food-items.tsv:34");
    }
}
