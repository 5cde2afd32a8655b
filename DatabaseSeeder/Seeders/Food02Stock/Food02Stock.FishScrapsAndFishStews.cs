/*
 * Defines twelve static factory methods on the partial Food02Stock class, each returning a new
 * CatalogueFoodDefinition for one pre-industrial fish, soup or stew dish. Every method builds a
 * CatalogueItemDefinition with its CatalogueMetadata and wraps it in the outer definition.
 * Alongside it the method passes the dish's scope, kind, family, taste text, nutrition band,
 * freshness band, admission profile and a source-row reference. The methods hold only literal
 * data, share no state and can be called in any order. Identifiers, families and bands are written
 * by hand in more than one place per dish, so editing one value usually means matching edits
 * elsewhere in the same method.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Returns the leaf-steamed small-fish packet: a Small, Standard-quality item of 320 grams
    /// costing 10, in the Fish family with the Hearty nutrition band and the Ordinary social
    /// register tag. Each call evaluates a fresh object-creation expression, so callers get a new
    /// definition every time rather than a shared instance.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodLeafSteamedSmallFish()
    {
        // The metadata id string reappears as the suffix of the third Components entry, after
        // "PreparedFood_Catalogue_". Renaming one without the other leaves the two out of step.
        // The BuilderNotes text restates the scope, admission profile and nutrition band that are
        // also passed to the outer constructor, so any change to those enums needs the note edited
        // too.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_leaf_steamed_small_fish",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "packet", ShortDescription = "a leaf-steamed small-fish packet", FullDescription = @"Aromatic leaves contain a heap of tiny fish softened together with onion and garden herbs.", Size = SizeCategory.Small, Quality = ItemQuality.Standard,
            WeightInGrams = 320, Cost = 10m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leaf_steamed_small_fish" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Fish, "The moist morsels taste intensely marine, green, and lightly bitter.", FoodNutritionBand.Hearty, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:89");
    }
    /// <summary>
    /// Returns the small-fish grain cake: 300 grams at a cost of 9, slightly lighter and cheaper
    /// than the leaf-steamed packet. It still has the same Standard quality, Hearty band, Fish
    /// family and Ordinary register.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmallFishGrainCake()
    {
        // The Family tag string reads Fish, and the constructor separately receives
        // FoodCatalogueFamily.Fish. Nothing in this method derives one from the other, so changing
        // the family means editing both the tag text and the enum argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_small_fish_grain_cake",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "cake", ShortDescription = "a small-fish grain cake", FullDescription = @"Whole tiny fish show through a browned cake of coarse grain and seasoned batter.", Size = SizeCategory.Small, Quality = ItemQuality.Standard,
            WeightInGrams = 300, Cost = 9m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_small_fish_grain_cake" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Fish, "Crunchy bones, toasted meal, and concentrated savour make rustic fare.", FoodNutritionBand.Hearty, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:90");
    }
    /// <summary>
    /// Returns the bitter fisher's gruel, the only dish here whose Material is "barley" rather than
    /// "fish". It has Poor quality and the BleakThin band. At a cost of 2 it shares the lowest
    /// price in the file with the charred fish scraps.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBitterFisherGruel()
    {
        // The Soup family tag matches the FoodCatalogueFamily.Soup argument, and the Bleak
        // register tag sits with the BleakThin band. At 2 for 450 grams it costs about 0.0044 per
        // gram, the lowest in the file. The fish-scrap pottage, by comparison, works out to 3 over
        // 500 grams, or 0.006 per gram.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_bitter_fisher_gruel",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "gruel", ShortDescription = "a bitter fisher's gruel", FullDescription = @"Scant barley gruel contains only a few fish scraps and dark fragments scraped from a cooking pot.", Size = SizeCategory.Small, Quality = ItemQuality.Poor,
            WeightInGrams = 450, Cost = 2m, Skinnable = false, HiddenFromPlayers = false,
            Material = "barley", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bitter_fisher_gruel" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "Watery grain carries bitter skin, smoke, and a weak saline trace.", FoodNutritionBand.BleakThin, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:91");
    }
    /// <summary>
    /// Returns the fish-scrap pottage: 500 grams at a cost of 3, with Substandard quality. It falls
    /// in the Stew family with the BleakSolid band and the Bleak register tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishScrapPottage()
    {
        // As in every method of the file, the metadata passes the same three era strings, empty
        // arrays in its other two string-list positions, GeneratedSeed ownership, Preview
        // readiness and the same source file reference. Only the id string differs from one dish
        // to the next.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fish_scrap_pottage",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "pottage", ShortDescription = "a fish-scrap pottage", FullDescription = @"Bony trimmings and coarse vegetables thicken a dull grey pottage intended to waste nothing edible.", Size = SizeCategory.Small, Quality = ItemQuality.Substandard,
            WeightInGrams = 500, Cost = 3m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_scrap_pottage" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "The stew tastes muddy, salty, and faintly sour around sparse flesh.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:92");
    }
    /// <summary>
    /// Returns the thin fish broth bowl. It combines Standard quality and an Ordinary register tag
    /// with the BleakThin band, which shows that quality, register and nutrition band are set
    /// independently here rather than one following from another.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThinFishBrothBowl()
    {
        // Both the BuilderNotes string and the constructor argument name BleakThin. Nothing in
        // this method ties that text to the enum, so the two must be kept matched by hand if the
        // band changes.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_thin_fish_broth_bowl",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a thin fish broth bowl", FullDescription = @"Cloudy water holds a few flakes of fish, wilted herbs, and glistening spots of fat.", Size = SizeCategory.Small, Quality = ItemQuality.Standard,
            WeightInGrams = 450, Cost = 3m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Soup", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thin_fish_broth_bowl" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakThin.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Soup, "A slight ocean savour struggles through bland liquid and overcooked greens.", FoodNutritionBand.BleakThin, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:93");
    }
    /// <summary>
    /// Returns the heap of charred fish scraps. At 220 grams it is the smallest serving in the
    /// file, with Poor quality, a cost of 2, the BleakSolid band and the Bleak register tag.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCharredFishScraps()
    {
        // Noun "heap" is the head word of the short description "a heap of charred fish scraps".
        // Every dish in the file follows this pattern, giving a Noun that appears in its own short
        // description, and each sets AllowLegacyShortDescriptionMatch to false.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_charred_fish_scraps",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "heap", ShortDescription = "a heap of charred fish scraps", FullDescription = @"Blackened fins, belly ends, and broken flakes have been scraped together into a meagre serving.", Size = SizeCategory.Small, Quality = ItemQuality.Poor,
            WeightInGrams = 220, Cost = 2m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_fish_scraps" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Fish, "Burnt bitterness dominates hard skin, old salt, and scant oily flesh.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:94");
    }
    /// <summary>
    /// Returns the stale fish crumb cake: 250 grams at a cost of 3, with Substandard quality, the
    /// Fish family and the BleakSolid band. It is the second item in the file whose noun is "cake",
    /// so the noun alone does not tell it apart from the small-fish grain cake.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStaleFishCrumbCake()
    {
        // Skinnable and HiddenFromPlayers are false here, as in every method. Size is Small for
        // all twelve dishes, even though their weights run from 220 to 600 grams, so size does not
        // track weight in this data.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_stale_fish_crumb_cake",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "cake", ShortDescription = "a stale fish crumb cake", FullDescription = @"Old fish and coarse crumbs form a grey, cracked patty browned to disguise its age.", Size = SizeCategory.Small, Quality = ItemQuality.Substandard,
            WeightInGrams = 250, Cost = 3m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stale_fish_crumb_cake" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Fish, "Sour marine notes persist beneath charred bread and heavy pepper.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:95");
    }
    /// <summary>
    /// Returns the plate of simmered fish bones: 300 grams at a cost of 3, with Standard quality,
    /// the Ordinary register tag and the BleakSolid band. Its id uses the words
    /// "bone_sucking_plate", while its short description reads "a plate of simmered fish bones", so
    /// lookups by id and by description rely on different words.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishBoneSuckingPlate()
    {
        // The id string appears twice in this method, once in the metadata and once in the last
        // Components entry, and both must change together.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fish_bone_sucking_plate",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "plate", ShortDescription = "a plate of simmered fish bones", FullDescription = @"A pile of softened fish bones retains small pockets of meat and sticky skin after long simmering.", Size = SizeCategory.Small, Quality = ItemQuality.Standard,
            WeightInGrams = 300, Cost = 3m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_bone_sucking_plate" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Fish, "Sparse sweet flesh tastes strongly of broth, cartilage, and salt.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:96");
    }
    /// <summary>
    /// Returns the fisherman's fish stew, the heaviest serving in the file at 600 grams. It costs
    /// 15 and has Standard quality, the Ordinary register tag and the Hearty band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishermansFishStew()
    {
        // Cost per gram here is 15 divided by 600, or 0.025. That is below the Good-quality stews
        // that follow, such as the white-fish herb stew at 17 divided by 550, about 0.031. The
        // Stew family tag matches the FoodCatalogueFamily.Stew argument.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fishermans_fish_stew",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "stew", ShortDescription = "a fisherman's fish stew", FullDescription = @"Several kinds of fish simmer in a rustic pot with onions, herbs, and a deeply flavoured broth.", Size = SizeCategory.Small, Quality = ItemQuality.Standard,
            WeightInGrams = 600, Cost = 15m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fishermans_fish_stew" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Firm and flaky pieces share peppery stock, sweetness, and sea richness.", FoodNutritionBand.Hearty, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:97");
    }
    /// <summary>
    /// Returns the white-fish herb stew, the first of three Good-quality stews that close the file.
    /// Each of them carries the Rich social register tag and the Hearty band. This one weighs 550
    /// grams and costs 17.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWhiteFishHerbStew()
    {
        // Universal admission is written both in BuilderNotes and as
        // FoodAdmissionProfile.Universal in the final constructor arguments, while the freshness
        // band is OrdinaryPantry. That freshness value is the same for every dish in the file.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_white_fish_herb_stew",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "stew", ShortDescription = "a white-fish herb stew", FullDescription = @"Large pale flakes float among fresh herbs and tender vegetables in a green-flecked cooking liquor.", Size = SizeCategory.Small, Quality = ItemQuality.Good,
            WeightInGrams = 550, Cost = 17m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_white_fish_herb_stew" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Delicate fish takes on garden fragrance and a rounded savoury broth.", FoodNutritionBand.Hearty, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:98");
    }
    /// <summary>
    /// Returns the oily fish and onion stew, the most expensive dish here at 18 for 580 grams. It
    /// has Good quality, the Rich register tag and the Hearty band. Its short description starts
    /// with "an" rather than "a" to suit the following vowel.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOilyFishOnionStew()
    {
        // Apart from the id, descriptions, weight and cost, this dish matches the white-fish herb
        // stew value for value. The shared values cover scope, kind, family, quality, tags, both
        // bands and the admission profile.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_oily_fish_onion_stew",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "stew", ShortDescription = "an oily fish and onion stew", FullDescription = @"Softened onion ribbons weave between rich dark fish pieces in a thick, glossy pot liquor.", Size = SizeCategory.Small, Quality = ItemQuality.Good,
            WeightInGrams = 580, Cost = 18m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_oily_fish_onion_stew" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Sweet allium balances powerful oiliness, pepper, and concentrated sea flavour.", FoodNutritionBand.Hearty, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:99");
    }
    /// <summary>
    /// Returns the sharp sour fish stew. It has Good quality, the Rich register tag and the Hearty
    /// band, and at 550 grams for a cost of 17 it shares weight and cost exactly with the
    /// white-fish herb stew.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourFishStew()
    {
        // This is the only dish in the file admitted under FoodAdmissionProfile.MaritimeTrade
        // rather than Universal. The BuilderNotes text names MaritimeTrade as well, so both places
        // need the same edit if the profile changes. Its source-row reference is the last in a run
        // that rises by one per method through the file.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_sour_fish_stew",
                "shared-preindustrial",
                new[] { "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.GeneratedSeed,
                CatalogueReadiness.Preview,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "stew", ShortDescription = "a sharp sour fish stew", FullDescription = @"A pale acidic broth surrounds tender fish chunks, wilted greens, and bright aromatic herbs.", Size = SizeCategory.Small, Quality = ItemQuality.Good,
            WeightInGrams = 550, Cost = 17m, Skinnable = false, HiddenFromPlayers = false,
            Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Stew", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_fish_stew" },
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Food, FoodCatalogueFamily.Stew, "Clean sourness refreshes the rich flesh and leaves a lively finish.", FoodNutritionBand.Hearty, FoodFreshnessBand.OrdinaryPantry,
            FoodAdmissionProfile.MaritimeTrade, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:100");
    }
}
