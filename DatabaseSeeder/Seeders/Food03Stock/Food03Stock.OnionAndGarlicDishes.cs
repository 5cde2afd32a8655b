/*
 * Builds eleven catalogue food definitions for onion and garlic dishes, each returned by a
 * parameterless static method of the partial Food03Stock class. Every method does the same thing:
 * it creates a CatalogueItemDefinition holding the item's identity, descriptions, weight, cost,
 * tags and components. It then wraps that item in a CatalogueFoodDefinition together with the
 * scope, kind, family, taste text, nutrition band, freshness band and admission profile, followed
 * by a path string naming a tab-separated catalogue file. No state is shared and there is no
 * required call order. Because each method is expression-bodied with `new`, every call returns a
 * fresh object.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Returns the onion and cabbage hash, a Standard nutrition row at 340 grams and cost 2.5. This
    /// same weight and cost pairing recurs on every Standard row in this file. The stable reference
    /// passed first to Metadata reappears as the suffix of the "PreparedFood_Catalogue_" component
    /// string. Keep the two identical when renaming. The era array lists medieval, renaissance and
    /// earlymodern, and the same list appears in every method here. BuilderNotes repeats the scope,
    /// admission profile and nutrition band in prose, and here it says Standard to match
    /// FoodNutritionBand.Standard. Editing the enum argument leaves that note unchanged, so update
    /// it by hand.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionAndCabbageHash() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_onion_and_cabbage_hash", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of onion and cabbage hash",
            LongDescription      = null,
            FullDescription      = "Chopped onion and cabbage make a moist skillet hash, with browned allium pieces caught among the pale leaf shreds.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 340.0,
            Cost                 = 2.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_and_cabbage_hash" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "Browned onion deepens the cabbage hash with caramel sweetness and toasted savour.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:148");

    /// <summary>
    /// Returns the onion and turnip pot, a Hearty row. In this file every Hearty row weighs 480
    /// grams and costs 4.5, against 340 grams and 2.5 for Standard rows. That works out to about
    /// 0.0094 cost per gram here and about 0.0074 for a Standard row. The Family tag string ends in
    /// "Vegetable" and matches the FoodCatalogueFamily.Vegetable argument further down. Both of
    /// these values are written by hand, so changing the family means changing the tag text as
    /// well. The taste line mentions broth, as the FullDescription does. LongDescription is left
    /// null, as it is in every row of this file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionAndTurnipPot() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_onion_and_turnip_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of onion and turnip pot",
            LongDescription      = null,
            FullDescription      = "Onion petals and turnip cubes share a shallow pot, both softened in a clear broth without losing their outlines.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 480.0,
            Cost                 = 4.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_and_turnip_pot" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "Turnip lends clean root sweetness to the onions and their lightly salted broth.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:149");

    /// <summary>
    /// Returns the onion greens salad. It is the only Light nutrition row here and the lightest
    /// item in the file at 220 grams. It costs 2.5, the same as the heavier 340-gram Standard rows,
    /// so in this file cost does not simply scale with weight. It is also the only row with
    /// FoodFreshnessBand.Ripe, while the other rows use Fresh, apart from the relish, which uses
    /// Dry. Its kind is still PreparedCooked even though the dish is dressed greens, because the
    /// kind argument is the same constant in all eleven methods. BuilderNotes names the Light band
    /// to match the enum.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOnionGreensSalad() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_onion_greens_salad", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of onion greens salad",
            LongDescription      = null,
            FullDescription      = "Tender onion greens are cut into short bright lengths, lightly dressed and piled with their hollow stems visible.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 220.0,
            Cost                 = 2.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_onion_greens_salad" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "The greens taste fresh, grassy, and mildly sharp beneath their simple dressing.",
        FoodNutritionBand.Light,
        FoodFreshnessBand.Ripe,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:150");

    /// <summary>
    /// Returns the slow-braised onion pot, another Hearty row at 480 grams and 4.5 that otherwise
    /// mirrors the onion and turnip pot. Aside from its identifiers and text, it differs from that
    /// row only in the description strings. The Components array always holds three entries:
    /// Holdable, Destroyable_Misc and the per-dish PreparedFood_Catalogue component. The morph
    /// fields (target reference, emote and seconds) and DestroyedItemStableReference are all null.
    /// Skinnable and HiddenFromPlayers are false, and AllowLegacyShortDescriptionMatch is false.
    /// The ShortDescription starts with "a serving of", which agrees with the Noun "serving" used
    /// in every row.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSlowBraisedOnionPot() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_slow_braised_onion_pot", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of slow-braised onion pot",
            LongDescription      = null,
            FullDescription      = "Slow braising has reduced onions to silky amber petals, which settle into a rich brown liquor around the bowl.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 480.0,
            Cost                 = 4.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_slow_braised_onion_pot" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "Long cooking makes the onions richly sweet and savoury, with the dark liquor lingering.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:151");

    /// <summary>
    /// Returns the roasted garlic bulbs, the first garlic row, at the Standard values of 340 grams
    /// and cost 2.5. The source path string passed inside Metadata is the same in every method of
    /// this file. The trailing path string, by contrast, changes from row to row, and the methods
    /// appear in the same order as those references. Keep that order when adding rows so the two
    /// stay easy to match. Ownership policy RefreshOwnedInCatalogue and readiness Approved are also
    /// identical across all eleven rows. The two Array.Empty arguments to Metadata are empty in
    /// every row here.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastedGarlicBulbs() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_roasted_garlic_bulbs", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of roasted garlic bulbs",
            LongDescription      = null,
            FullDescription      = "Whole garlic bulbs emerge from roasting with papery bronze skins and soft cloves pushing through their split tops.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 340.0,
            Cost                 = 2.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_garlic_bulbs" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "Roasting turns the garlic sweet and mellow, with toasted skins adding a faintly bitter finish.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:152");

    /// <summary>
    /// Returns the garlic and herb paste, a Standard row. Its Material stays "vegetable" and its
    /// family Vegetable even though it is a paste, because this file sets those by ingredient group
    /// and not by texture. The Size is Small and the Quality is Standard, just as in every other
    /// row, so the heavier Hearty dishes do not get a larger size category. The three tags cover
    /// scope Shared, the family, and the social register Ordinary. Only the family tag varies
    /// anywhere in this file, and it varies only for the bean mash.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicAndHerbPaste() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_garlic_and_herb_paste", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of garlic and herb paste",
            LongDescription      = null,
            FullDescription      = "Crushed garlic and chopped herbs make a glossy green-flecked paste, spread in thick ridges across a small dish.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 340.0,
            Cost                 = 2.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_and_herb_paste" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "The paste tastes pungent and green, as fresh herbs soften the garlic's lingering heat.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:153");

    /// <summary>
    /// Returns the boiled garlic cloves. The item record is the same as the roasted bulbs and the
    /// paste apart from the identifier, the descriptions and the component suffix: same weight,
    /// same cost, Standard band, Fresh freshness. When adding a similar Standard dish, copying one
    /// of these three rows gives matching numbers. The stable reference, the component suffix and
    /// the short description all have to be changed together. Scope Shared and admission profile
    /// Universal are passed as enum arguments and also written out in BuilderNotes. Because of
    /// that, changing either value means editing two places.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledGarlicCloves() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_boiled_garlic_cloves", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of boiled garlic cloves",
            LongDescription      = null,
            FullDescription      = "Boiled garlic cloves lie pale and plump in a drained heap, their smooth surfaces yielding at the slightest pressure.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 340.0,
            Cost                 = 2.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_garlic_cloves" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "Boiled cloves are mild, creamy, and surprisingly sweet, leaving only gentle garlic warmth.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:154");

    /// <summary>
    /// Returns the garlic greens pottage, a Hearty row at 480 grams and 4.5. Its kind is
    /// PreparedCooked and its family is Vegetable, as for the other greens dish, the onion greens
    /// salad. Its freshness is Fresh rather than the salad's Ripe. The social register tag is
    /// Ordinary, the same as all the rows in this file. The FullDescription and the taste text both
    /// describe a starchy or cloudy base, which keeps the look and the flavour consistent. The
    /// BuilderNotes text ends in "Hearty", matching FoodNutritionBand.Hearty.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicGreensPottage() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_garlic_greens_pottage", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of garlic greens pottage",
            LongDescription      = null,
            FullDescription      = "Chopped garlic greens thicken a pale pottage, with hollow stems and soft leaves visible through the cloudy base.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 480.0,
            Cost                 = 4.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_greens_pottage" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "The pottage carries a fresh allium bite, rounded by soft greens and starchy broth.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:155");

    /// <summary>
    /// Returns the garlic and bean mash, the one row in this file outside the Vegetable family.
    /// Three values move together here: Material is "bean", the family tag ends in "Pulse", and the
    /// family argument is FoodCatalogueFamily.Pulse. A change to one of these has to be carried to
    /// the other two by hand. In every other respect the row has the Standard values of 340 grams,
    /// cost 2.5, Fresh and Universal. The Components suffix matches its stable reference, just as
    /// in the other rows.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicAndBeanMash() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_garlic_and_bean_mash", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of garlic and bean mash",
            LongDescription      = null,
            FullDescription      = "Creamy beans are mashed with roasted garlic, leaving pale aromatic streaks and scattered bean skins across the mound.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 340.0,
            Cost                 = 2.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "bean",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_and_bean_mash" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Pulse,
        "Earthy beans absorb the roasted garlic, producing a creamy savour with warm aromatic depth.",
        FoodNutritionBand.Standard,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:156");

    /// <summary>
    /// Returns the garlic-stuffed mushrooms, a Hearty row at 480 grams and cost 4.5. Like the other
    /// rows it keeps the Vegetable family and "vegetable" material, so mushrooms are grouped with
    /// vegetables in this catalogue. The hyphen in the short description ("garlic-stuffed") does
    /// not carry into the stable reference, which uses underscores throughout. This follows the
    /// lower-case, underscore-separated form of every reference here. The component suffix copies
    /// that reference exactly.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodGarlicStuffedMushrooms() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_garlic_stuffed_mushrooms", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of garlic-stuffed mushrooms",
            LongDescription      = null,
            FullDescription      = "Large mushroom caps cradle a minced garlic filling, their browned rims curling around the moist pale centres.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 480.0,
            Cost                 = 4.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_garlic_stuffed_mushrooms" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "Woodland mushroom and sweet garlic combine beneath browned edges and a moist savoury centre.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.Fresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:157");

    /// <summary>
    /// Returns the soured garlic relish. Its nutrition band is Preserved and its freshness band is
    /// Dry; each of these appears only in this row. It is also the lightest row after the salad, at
    /// 180 grams, and costs 3.5. That gives about 0.0194 cost per gram against 0.0094 for a Hearty
    /// row, the highest ratio in this file. Its kind stays PreparedCooked and its scope Shared,
    /// like every other row. BuilderNotes names the Preserved band so that it matches the enum
    /// argument.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSouredGarlicRelish() => new(
        new CatalogueItemDefinition
        {
            Metadata             = new("preindustrial_food_soured_garlic_relish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RefreshOwnedInCatalogue, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun                 = "serving",
            ShortDescription     = "a serving of soured garlic relish",
            LongDescription      = null,
            FullDescription      = "Finely chopped garlic sits in a sharp, cloudy relish, with translucent pieces glistening under the sour dressing.",
            Size                 = SizeCategory.Small,
            Quality              = ItemQuality.Standard,
            WeightInGrams        = 180.0,
            Cost                 = 3.5m,
            Skinnable            = false,
            HiddenFromPlayers    = false,
            Material             = "vegetable",
            Tags                 = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components           = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_soured_garlic_relish" },
            MorphToStableReference = null,
            MorphEmote           = null,
            MorphSeconds         = null,
            DestroyedItemStableReference = null,
            BuilderNotes         = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.PreparedCooked,
        FoodCatalogueFamily.Vegetable,
        "Sour dressing sharpens the garlic, leaving a lively pungency followed by salt and herbs.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Dry,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:158");
}
