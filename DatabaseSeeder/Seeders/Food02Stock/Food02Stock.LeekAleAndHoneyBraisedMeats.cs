/*
 * Builds twelve catalogue food definitions for braised meat dishes, one per parameterless static
 * factory on the partial Food02Stock class. Each factory nests a CatalogueItemDefinition inside a
 * CatalogueFoodDefinition. The inner object holds the item's identity metadata, descriptions,
 * physical values, tags and component names. The outer one adds scope, kind, family, a descriptive
 * sentence, nutrition, freshness and admission values, and a reference into a shared TSV. The
 * methods read no fields and share no state, so they can be called in any order and any number of
 * times, and each call returns a newly constructed object. Several values appear twice within one
 * definition and are kept in step only by hand.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Leek-braised meat, served in a bowl. The stable id "preindustrial_food_leek_braised_meat"
    /// appears twice: as the first CatalogueMetadata argument and as the suffix after
    /// "PreparedFood_Catalogue_" in the last component name. Every factory in this file repeats
    /// that pairing. Renaming the id in one place and not the other leaves the item listing a
    /// component whose name no longer matches its own id.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeekBraisedMeat()
    {
        // Builds a new object graph on every call, so a caller that mutates the returned
        // definition does not affect later calls. This row pairs Quality Good with the "Social
        // Register / Rich" tag, at 450 grams and a cost of 1.38. The BuilderNotes text repeats the
        // admission profile (RegionalOldWorld) and nutrition band (Hearty) passed as trailing
        // constructor arguments. Changing either argument without the note leaves the two
        // disagreeing.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_leek_braised_meat",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of leek-braised meat",
                LongDescription = null,
                FullDescription = "Pale leek ribbons wind through meat glazed by reduced broth.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 450d,
                Cost = 1.38M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_leek_braised_meat"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"The dish is sweetly vegetal and richly savoury.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:15");
    }

    /// <summary>
    /// Cabbage-braised meat, served in a bowl. This is one of only two rows here with
    /// ItemQuality.Standard, and the only other is the turnip dish. Both of them carry the "Social
    /// Register / Ordinary" tag, while every Good-quality row carries "Rich". A change to one of
    /// these two values should be matched by a change to the other to keep that pairing. At a cost
    /// of 1.08 this is the cheapest dish in the file, though at 480 grams it is among the heavier
    /// ones.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageBraisedMeat()
    {
        // The ShortDescription "a bowl of meat braised with cabbage" begins with the same word as
        // Noun = "bowl", as every factory's short description does with its noun. The trailing
        // arguments repeat what BuilderNotes states: RegionalOldWorld admission and Hearty
        // nutrition, with Shared scope matching the "Scope / Shared" tag. The final string points
        // one row past the leek dish's row in the same meat-poultry-offal TSV.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_cabbage_braised_meat",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of meat braised with cabbage",
                LongDescription = null,
                FullDescription = "Cabbage leaves have caught the juices of slowly braised meat.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 1.08M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_cabbage_braised_meat"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Sweet brassica and fatty meat mingle warmly.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:16");
    }

    /// <summary>
    /// Turnip-braised meat, served in a bowl. Apart from its stable id, texts, component name and
    /// TSV reference, it matches the cabbage row in quality, tag, weight (480 grams), scope, band
    /// and admission. The only numeric difference is its cost of 1.12 against 1.08. Keeping the two
    /// Ordinary rows side by side makes any change to that register easy to apply to both.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodTurnipBraisedMeat()
    {
        // As in every definition here, LongDescription, the three Morph fields and
        // DestroyedItemStableReference are left null. Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false. Whatever those settings govern is decided by
        // unshown consumers, so this definition sets no morph target, destroyed-item reference or
        // legacy matching of its own. The TSV reference continues the consecutive sequence that
        // runs through these factories in order.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_turnip_braised_meat",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of turnip-braised meat",
                LongDescription = null,
                FullDescription = "Soft white turnip chunks share a brown liquor with meat.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480d,
                Cost = 1.12M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_turnip_braised_meat"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Earthy roots temper the rich, salty gravy.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:17");
    }

    /// <summary>
    /// Root-braised meat, served in a bowl. This row departs from the three before it by using
    /// FoodAdmissionProfile.Universal. That value appears both in the BuilderNotes text ("Admission
    /// profile: Universal") and as the constructor argument after the freshness band. At 490 grams
    /// it is the heaviest item in the file, and it pairs Quality Good with the Rich register tag at
    /// a cost of 1.30.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRootBraisedMeat()
    {
        // The nutrition band stays Hearty, matching the note, and the freshness band is
        // FoodFreshnessBand.Standard, as it is in every row of this file. The family argument is
        // Meat_Poultry_Offal while the family tag reads "Family / Meat". The enum and the tag path
        // are separate values, so editing one does not change the other.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_root_braised_meat",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of root-braised meat",
                LongDescription = null,
                FullDescription = "Several diced roots colour the thickened juices around tender meat.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 490d,
                Cost = 1.30M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_root_braised_meat"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Caramelised earthiness supports a deep meat flavour.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:18");
    }

    /// <summary>
    /// Mushroom-braised meat, served in a bowl. This is the first row in file order to use
    /// FoodNutritionBand.Rich instead of Hearty. The change appears in two places: the constructor
    /// argument and the "Nutrition band: Rich" text in BuilderNotes. It weighs 460 grams, costs
    /// 1.55 and carries Quality Good with the Rich register tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMushroomBraisedMeat()
    {
        // The metadata era list holds three entries (medieval, renaissance, earlymodern) and the
        // group string "shared-preindustrial", identical across the twelve factories. The second
        // and last metadata arguments are empty string arrays here and in every other row. The
        // ownership policy is CatalogueAuthored and the readiness is PreviewReady for every dish
        // in the file, so a readiness change must be made row by row.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_mushroom_braised_meat",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "bowl",
                ShortDescription = "a bowl of mushroom-braised meat",
                LongDescription = null,
                FullDescription = "Brown mushrooms darken the glossy gravy coating each meat slice.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 460d,
                Cost = 1.55M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_mushroom_braised_meat"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Woodland savour makes the flesh taste fuller.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:19");
    }

    /// <summary>
    /// Ale-braised beef. It is the only item in the file whose Noun is "crock", and its
    /// ShortDescription "a crock of ale-braised beef" opens with that same word. Changing the noun
    /// without the short description leaves the displayed text naming a different vessel than the
    /// noun. The admission profile is RegionalOldWorld and the band is Rich.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAleBraisedBeef()
    {
        // Weighs 460 grams, the same as the mushroom dish, but costs 1.62 against 1.55. Cost is
        // set independently per row here, not derived from weight. The descriptive sentence after
        // the family argument is free text and takes no part in any computed value shown. The TSV
        // reference sits one row after the mushroom dish's reference.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_ale_braised_beef",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "crock",
                ShortDescription = "a crock of ale-braised beef",
                LongDescription = null,
                FullDescription = "Dark malt liquor has reduced around collapsing pieces of beef.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 460d,
                Cost = 1.62M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_ale_braised_beef"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Bittersweet malt deepens the beefy richness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:20");
    }

    /// <summary>
    /// Wine-braised mutton, served in a dish. It is the only row here with
    /// FoodAdmissionProfile.European, which is stated both in BuilderNotes and in the constructor
    /// argument. This is the first factory in file order to use the noun "dish", which the
    /// remaining factories share. Its cost of 1.78 and weight of 450 grams sit with Quality Good
    /// and the Rich tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWineBraisedMutton()
    {
        // The Material string "meat" and SizeCategory.Small are the same in all twelve
        // definitions. Only noun, descriptions, quality, weight, cost, register tag, band,
        // admission and references vary between rows. A factory added to this file would follow
        // the same split unless a deliberately different material or size is wanted.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_wine_braised_mutton",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "dish",
                ShortDescription = "a dish of wine-braised mutton",
                LongDescription = null,
                FullDescription = "Wine-darkened juices gleam across tender slices of fatty mutton.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 450d,
                Cost = 1.78M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_wine_braised_mutton"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Vinous tartness cuts through the sheep-fat richness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:21");
    }

    /// <summary>
    /// Vinegar-braised pork, served in a dish. It carries Quality Good and the "Social Register /
    /// Rich" tag, but its nutrition band is Hearty and its admission is Universal. This shows that
    /// the register tag and the nutrition band are set independently of each other in these rows.
    /// The BuilderNotes text restates Universal and Hearty to match the arguments.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodVinegarBraisedPork()
    {
        // Weighs 440 grams and costs 1.45. The nut dish has the same weight but costs 1.92, which
        // again shows that price does not follow from weight anywhere in this code. The TSV
        // reference continues one row beyond the wine-braised mutton entry.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_vinegar_braised_pork",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "dish",
                ShortDescription = "a dish of vinegar-braised pork",
                LongDescription = null,
                FullDescription = "Sharp braising liquor leaves these pork pieces glossy and pale brown.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 440d,
                Cost = 1.45M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_vinegar_braised_pork"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Sourness brightens the sweet, fatty pork.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:22");
    }

    /// <summary>
    /// Milk-braised meat, served in a dish. It returns to RegionalOldWorld admission with the Rich
    /// nutrition band, and both values are repeated in BuilderNotes. At 450 grams and a cost of
    /// 1.65 it carries Quality Good and the Rich register tag, like most rows in the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodMilkBraisedMeat()
    {
        // The component list has three entries: "Holdable", "Destroyable_Misc" and the id-specific
        // prepared-food component name. The first two are shared by every dish here. Only the
        // third changes per row, and it has to track the stable id given in the metadata above.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_milk_braised_meat",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "dish",
                ShortDescription = "a dish of milk-braised meat",
                LongDescription = null,
                FullDescription = "Milk has curdled into a golden sauce around soft meat cuts.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 450d,
                Cost = 1.65M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_milk_braised_meat"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Creamy sweetness mellows the savoury flesh.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:23");
    }

    /// <summary>
    /// Honey-braised meat, served in a dish. At 420 grams it is the lightest item in the file. Its
    /// cost of 1.85 is second only to the nut dish's 1.92. Admission is RegionalOldWorld and
    /// nutrition is Rich, in both the note and the arguments.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyBraisedMeat()
    {
        // The FullDescription and the descriptive sentence passed after the family are separate
        // strings and are edited independently. Neither one is checked against the
        // ShortDescription anywhere shown.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_honey_braised_meat",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "dish",
                ShortDescription = "a dish of honey-braised meat",
                LongDescription = null,
                FullDescription = "A dark honey glaze clings thickly to slow-cooked meat.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 420d,
                Cost = 1.85M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_honey_braised_meat"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Sweet flowers yield to peppery, roasted savour.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:24");
    }

    /// <summary>
    /// Fruit-braised meat, served in a dish. Apart from its texts, ids and references, it matches
    /// the honey dish in admission (RegionalOldWorld), band (Rich), quality (Good) and register
    /// tag. It differs in weight (450 grams against 420) and cost (1.82 against 1.85).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitBraisedMeat()
    {
        // The trailing TSV reference points at the row following the honey dish's row. Across the
        // factories these references run consecutively in the same order as the methods appear in
        // the file.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_fruit_braised_meat",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "dish",
                ShortDescription = "a dish of fruit-braised meat",
                LongDescription = null,
                FullDescription = "Soft dried fruit punctuates meat coated in a glossy sauce.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 450d,
                Cost = 1.82M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_fruit_braised_meat"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"Tart sweetness lifts the rich braised flavour.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:25");
    }

    /// <summary>
    /// Nut-thickened meat, served in a dish. Its method name says "Braised" and so does its stable
    /// id, while its short description says "nut-thickened". It is the only row here with
    /// FoodAdmissionProfile.Islamicate, which is stated both in BuilderNotes and as the constructor
    /// argument. Its cost of 1.92 is the highest in the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNutBraisedMeat()
    {
        // This is the last factory in the file, and its TSV reference is the last in the
        // consecutive run of rows used by these methods. It weighs 440 grams and pairs Quality
        // Good with the Rich register tag and the Rich nutrition band.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_nut_braised_meat",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.CatalogueAuthored,
                    CatalogueReadiness.PreviewReady,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    Array.Empty<string>()),
                Noun = "dish",
                ShortDescription = "a dish of nut-thickened meat",
                LongDescription = null,
                FullDescription = "Ground nuts make a pale, rich sauce around tender morsels.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Good,
                WeightInGrams = 440d,
                Cost = 1.92M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = @"meat",
                Tags =
                [
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Meat",
"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
],
                Components =
                [
"Holdable",
"Destroyable_Misc",
"PreparedFood_Catalogue_preindustrial_food_nut_braised_meat"
],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Dish,
            FoodCatalogueFamily.Meat_Poultry_Offal,
            @"The sauce is toasted and creamy over savoury meat.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Standard,
            FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:26");
    }
}
