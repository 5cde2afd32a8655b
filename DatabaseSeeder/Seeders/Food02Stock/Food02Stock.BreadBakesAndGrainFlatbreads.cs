/*
 * Builds hand-authored bread-bake and grain-flatbread food rows for the pre-industrial catalogue,
 * with one static, parameterless factory method per dish. Each method returns a newly constructed
 * CatalogueFoodDefinition. That object wraps a CatalogueItemDefinition (metadata, descriptions,
 * size, quality, weight, cost, material, tags and components) followed by positional catalogue
 * values. The methods share no state and read nothing outside their own literals, so they can be
 * called in any order and any number of times. All twelve rows use Shared scope, the PreparedFood
 * kind and the Bread family.
 */
#nullable enable
using System.Linq;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>Representative modular catalogue food rows.</summary>
public static partial class Food02Stock
{
    /// <summary>
    /// Bread-and-leek bake row: a 500 g Small item of Good quality at a cost of 14, tagged with the
    /// Rich social register and given the Rich nutrition band and the European admission profile.
    /// Cost is a decimal literal (the M suffix) and weight is a double, so both keep these exact
    /// values. The row differs from the mushroom bake only in text, weight, cost and admission
    /// profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBreadAndLeekBake()
    {
        // The outer constructor takes the item definition first and then eight positional values
        // in a fixed order: scope, kind, family, flavour text, nutrition band, freshness band,
        // admission profile and a source reference string. The flavour text and the source
        // reference are both strings, so their types would not catch the two being exchanged. Keep
        // them in this order when editing or copying a row.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_bread_and_leek_bake",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bake",
                ShortDescription = "a bread-and-leek bake",
                LongDescription = null,
                FullDescription = "Soft leeks thread through a golden pan of broth-moistened bread.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500.000000,
                Cost = 14M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_bread_and_leek_bake",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Sweet green allium and pepper lend freshness to the rich crumb.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:99");
    }
    /// <summary>
    /// Bread-and-mushroom bake row: 480 g, a cost of 15, Good quality, a Rich tag and a Rich band,
    /// like the leek bake before it. Its admission profile is Universal rather than European, so
    /// the two bakes differ in profile while sharing every other enum value. It costs one unit more
    /// than the leek bake (15 against 14) while weighing 20 g less.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBreadAndMushroomBake()
    {
        // The last argument cites row 100 of the grain-bread TSV, one after the leek bake's 99.
        // Across this file the references climb by one per method, from 99 to 110, in the order
        // the methods appear. This lets a reader match each method to its neighbours by that
        // number.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_bread_and_mushroom_bake",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bake",
                ShortDescription = "a bread-and-mushroom bake",
                LongDescription = null,
                FullDescription = "Browned mushrooms nestle among crisp-topped bread pieces in a shallow crock.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 480.000000,
                Cost = 15M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_bread_and_mushroom_bake",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Earthy juices sink into the bread, leaving a woodsy savoury finish.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:100");
    }
    /// <summary>
    /// Layered bread-and-herb torte: at 650 g and a cost of 25, it is the heaviest and the most
    /// expensive row in this file, and the only one of VeryGood quality. Its Social Register tag
    /// says Rich while its nutrition band is Feast. This shows that the tag string and the band
    /// enum are set separately in each row rather than one being derived from the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBreadAndHerbTorte()
    {
        // The component list is always Holdable, then Destroyable_Misc, then a per-row name. The
        // per-row name is written by hand as the prefix PreparedFood_Catalogue_ followed by the
        // same identifier passed first to CatalogueMetadata. Nothing here derives one from the
        // other, so renaming a row's identifier means editing both strings, or the two will no
        // longer match.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_bread_and_herb_torte",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "torte",
                ShortDescription = "a layered bread-and-herb torte",
                LongDescription = null,
                FullDescription = "Circular bread layers sandwich a vivid green herb filling beneath a neat crust.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 650.000000,
                Cost = 25M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_bread_and_herb_torte",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Fragrant leaves and rich crumbs offer a refined savoury contrast.",
            FoodNutritionBand.Feast,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:101");
    }
    /// <summary>
    /// Bread panade row: 420 g, a cost of 11 and Good quality, with the European admission profile.
    /// Like the torte, its register tag (Rich) and its nutrition band (Hearty) are different words.
    /// This is the only row in the file with the Hearty band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBreadPanade()
    {
        // All twelve rows assign null to LongDescription, MorphToStableReference, MorphEmote,
        // MorphSeconds and DestroyedItemStableReference. With nullable annotations enabled at the
        // top of the file, these assignments compile without warnings only because the target
        // properties are declared nullable. Changing those declarations would surface a diagnostic
        // at each of these lines.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_bread_panade",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "panade",
                ShortDescription = "a smooth bread panade",
                LongDescription = null,
                FullDescription = "Bread has dissolved into a glossy, spoonable puree enriched with clear stock.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 420.000000,
                Cost = 11M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_bread_panade",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Silky savouriness carries delicate wheat and a whisper of nutmeg-like spice.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:102");
    }
    /// <summary>
    /// Set bread-sauce cake row: 250 g, a cost of 8 and Standard quality, with the only Standard
    /// nutrition band in this file. It is the first row to carry the Ordinary social register tag.
    /// The six flatbread rows that follow the charred-heel supper carry the same tag, giving seven
    /// Ordinary rows in all.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThickenedBreadSauceCake()
    {
        // Freshness bands group the rows in order: the first five rows, ending with this one, take
        // Fresh; the charred-heel supper takes Tough; and all six flatbread rows take Keeping. The
        // flavour line passed here is free text, so the compiler does not check it against the
        // bands around it.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_thickened_bread_sauce_cake",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "cake",
                ShortDescription = "a set bread-sauce cake",
                LongDescription = null,
                FullDescription = "A thick bread sauce has cooled into a sliceable pale cake dotted with seasoning.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 250.000000,
                Cost = 8M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_thickened_bread_sauce_cake",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Creamy crumb flavour meets onion, spice, and a faint broth saltiness.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:103");
    }
    /// <summary>
    /// Charred-heel supper row: the cheapest item here at a cost of 2, and the only row of
    /// Substandard quality, with the Bleak register tag, the BleakSolid band and Tough freshness.
    /// It weighs 250 g, the same as the bread-sauce cake, yet costs a quarter as much (2 against
    /// 8). It is also the one row whose noun is not the last word of its short description.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCharredHeelSupper()
    {
        // The CatalogueMetadata arguments are the same in every row apart from the identifier.
        // These are the group string shared-preindustrial, the three-era list, Default ownership,
        // Ready readiness, an identical source reference, and two empty lists. The empty brackets
        // are collection expressions, so they give empty collections of the parameter's type
        // rather than null.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_charred_heel_supper",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "supper",
                ShortDescription = "a supper of charred bread heels",
                LongDescription = null,
                FullDescription = "Several crusty loaf ends are toasted dark and piled as a poor evening meal.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Substandard,
                WeightInGrams = 250.000000,
                Cost = 2M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "bread",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_charred_heel_supper",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Hard char, dry crumb, and scant salt make an honest austere bite.",
            FoodNutritionBand.BleakSolid,
            FoodFreshnessBand.Tough,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:104");
    }
    /// <summary>
    /// Plain wheat flatbread opens the flatbread group. Each of its six rows costs 3, has Standard
    /// quality, the Staple band and Keeping freshness, and weighs between 170 and 200 g. This row
    /// weighs 180 g and uses the Universal admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainWheatFlatbread()
    {
        // The material switches from the bread used by the six baked dishes to the grain name,
        // here wheat. The flatbreads use wheat, barley, millet, sorghum, rye and oat in turn.
        // Material is a plain string, so a misspelling is not caught when the code compiles.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_plain_wheat_flatbread",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "flatbread",
                ShortDescription = "a plain wheat flatbread",
                LongDescription = null,
                FullDescription = "A thin round of wheat dough bears scattered brown spots from a hot stone.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 180.000000,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "wheat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_plain_wheat_flatbread",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Clean flour sweetness and light charring define its flexible bite.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Keeping,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:105");
    }
    /// <summary>
    /// Coarse barley flatbread: at 200 g it is the heaviest flatbread, yet it costs 3 like the
    /// others. It takes the RegionalOldWorld admission profile, which only the oat griddle bread
    /// shares.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCoarseBarleyFlatbread()
    {
        // Admission profiles in this file split five European rows (leek, torte, panade, sauce
        // cake, rye), four Universal rows (mushroom, heel, wheat, millet), two RegionalOldWorld
        // rows (barley, oat) and one SubSaharanAfrican row (sorghum), twelve in all. The profile
        // enum is passed in the seventh constructor slot. The BuilderNotes text repeats it in
        // prose.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_coarse_barley_flatbread",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "flatbread",
                ShortDescription = "a coarse barley flatbread",
                LongDescription = null,
                FullDescription = "This rough-edged barley round is thick enough to crack rather than fold.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 200.000000,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "barley",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_coarse_barley_flatbread",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Earthy meal tastes pleasantly toasted, though its finish is dry.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Keeping,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:106");
    }
    /// <summary>
    /// Soft millet flatbread: at 170 g it is the lightest row in the file. Like the plain wheat
    /// flatbread, it uses the Universal admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSoftMilletFlatbread()
    {
        // In every row except the charred-heel supper, Noun equals the last word of
        // ShortDescription. For example, flatbread ends "a soft millet flatbread" here, while the
        // sorghum and oat rows use bread to match their "griddle bread" wording. Changing a short
        // description's final word therefore calls for a matching change to Noun to keep this
        // pattern.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_soft_millet_flatbread",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "flatbread",
                ShortDescription = "a soft millet flatbread",
                LongDescription = null,
                FullDescription = "A golden millet disk remains soft and warm beneath faint griddle marks.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 170.000000,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "millet",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_soft_millet_flatbread",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Delicate sweetness accompanies its tender, slightly sandy texture.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Keeping,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:107");
    }
    /// <summary>
    /// Sorghum griddle bread: 190 g at a cost of 3. It is the only row with the SubSaharanAfrican
    /// admission profile and the only one with sorghum as its material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSorghumGriddleBread()
    {
        // The BuilderNotes of every row follow one sentence pattern: Scope, then Admission
        // profile, then Nutrition band. The profile and band words are spelled exactly as the enum
        // member names passed below, so here SubSaharanAfrican and Staple appear in both places.
        // Editing either enum argument leaves the notes stale unless the prose is changed too.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_sorghum_griddle_bread",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bread",
                ShortDescription = "a sorghum griddle bread",
                LongDescription = null,
                FullDescription = "A broad russet flatbread has puffed in places over a seasoned griddle.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 190.000000,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "sorghum",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_sorghum_griddle_bread",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Mildly tart sorghum meets smoky patches and a grassy undertone.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Keeping,
            FoodAdmissionProfile.SubSaharanAfrican,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:108");
    }
    /// <summary>
    /// Rye hearth flatbread: 180 g at a cost of 3. Among the six flatbreads, it is the only one
    /// with the European admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRyeHearthFlatbread()
    {
        // All three booleans in the item definition (Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch) are false in all twelve rows. Every row is also Small.
        // A row that needs different values sets them directly in its own initializer, since no
        // defaults are shared between methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_rye_hearth_flatbread",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "flatbread",
                ShortDescription = "a rye hearth flatbread",
                LongDescription = null,
                FullDescription = "A dark flat oval of rye has curled crisp at its floury margins.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 180.000000,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "rye",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_rye_hearth_flatbread",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Sour grain and hearth smoke produce a bold, lean flavour.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Keeping,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:109");
    }
    /// <summary>
    /// Oat griddle bread, the last row, citing TSV row 110. Its short description begins with "an"
    /// because the article is written by hand to suit the following word, rather than being added
    /// by the code.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOatGriddleBread()
    {
        // Every call builds a new CatalogueFoodDefinition and a new nested item definition from
        // literals only. Repeated calls therefore give separate objects holding the same values,
        // and changing one returned object does not affect later calls.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_oat_griddle_bread",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.Default,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "bread",
                ShortDescription = "an oat griddle bread",
                LongDescription = null,
                FullDescription = "A soft oat round shows a dense network of fine cracks across its pale face.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 180.000000,
                Cost = 3M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "oat",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary",
                ],
                Components =
                [
                    "Holdable",
                    "Destroyable_Misc",
                    "PreparedFood_Catalogue_preindustrial_food_oat_griddle_bread",
                ],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false,
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.PreparedFood,
            FoodCatalogueFamily.Bread,
            "Creamy oat nuttiness lingers after a gentle toasted first bite.",
            FoodNutritionBand.Staple,
            FoodFreshnessBand.Keeping,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:110");
    }
}
