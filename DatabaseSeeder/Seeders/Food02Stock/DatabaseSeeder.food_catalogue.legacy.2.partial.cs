/*
 * Builds twelve catalogue rows for bread-based prepared foods as static factory methods on
 * Food02Stock. Each method takes no arguments and returns a newly constructed
 * CatalogueFoodDefinition that wraps a CatalogueItemDefinition (metadata, nouns and descriptions,
 * size, quality, weight, cost, tags and components) together with positional food settings. The
 * methods share no state, so they can be called in any order and any number of times. Every row
 * uses the same period list, ownership policy, readiness, source string, size, material, scope,
 * kind and freshness band, and the rows differ in identity, text, weight, cost, family, tags,
 * quality and bands. Several values appear twice in one row, once as an enum argument and once as
 * plain text in the builder notes or tags, so a change to one has to be carried to the other by
 * hand.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// Builds the spiced bread pudding row, one of two rows here with the SugarTrade admission
        /// profile; the other is the fruit-studded bread bake. Both carry Good quality, the Rich
        /// nutrition band and the Rich social register tag. Each call evaluates fresh new
        /// expressions, so it returns a new definition with new tag and component arrays every
        /// time. A caller that changes one result does not alter what later calls return. The two
        /// metadata lists built with Array.Empty&lt;string&gt;() are the shared zero-length array,
        /// which cannot grow, so nothing can be added to them in place.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedBreadPudding()
        {
            // After the item definition, the constructor takes eight positional arguments in this
            // order: scope, kind, family, a flavour sentence, nutrition band, freshness band,
            // admission profile and a row reference string. The six enum arguments are all of
            // different types, so the compiler rejects any swap among them. The flavour sentence
            // and the row reference are both plain strings, though, so swapping those two would
            // still compile. Inside the item definition, LongDescription, the three morph fields
            // and DestroyedItemStableReference are left null, and this holds for every row here.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_spiced_bread_pudding",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "pudding",
                    ShortDescription = "a spiced bread pudding",
                    LongDescription = null,
                    FullDescription = "A baked dish of soaked bread rises in a mottled custardy mass scented with spice.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 400,
                    Cost = 15m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_bread_pudding" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.BreadAndBakedProducts,
                "Warm spice, caramelised crust, and rich soaked crumb fill the mouth.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.SugarTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:87");
        }
        /// <summary>
        /// Builds the savoury bread pudding row. It uses the noun "pudding", as do the spiced,
        /// steamed and boiled puddings, so four rows here share that noun. Only the short
        /// description and the stable id, which is the first string in the metadata, tell these
        /// four apart. That id is unique for each row in this set. It is also embedded in the row's
        /// own component name, so the id and the component name must be changed together.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSavouryBreadPudding()
        {
            // Unlike the spiced pudding, this row uses the Universal admission profile, and its
            // builder notes also say Universal. The weights and costs show that cost is not set in
            // proportion to weight. This pudding weighs 450 g and costs 13, while the spiced
            // pudding weighs 400 g and costs 15. Cost is a decimal literal, marked by the m
            // suffix. WeightInGrams is an integer count of grams, so no value here has a
            // fractional part.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_savoury_bread_pudding",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "pudding",
                    ShortDescription = "a savoury bread pudding",
                    LongDescription = null,
                    FullDescription = "Herbs and onion are set among bread chunks in a firm, golden-topped bake.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 450,
                    Cost = 13m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_savoury_bread_pudding" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.BreadAndBakedProducts,
                "Its moist interior tastes of broth, sweet onion, and crisp herb crust.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:88");
        }
        /// <summary>
        /// Builds the egg-baked bread custard. It is one of two rows here with VeryGood quality and
        /// the Feast nutrition band; the other is the bread-and-cheese bake. Its social register
        /// tag still reads Rich, and no tag in this set names Feast. The register tag and the
        /// nutrition band are set separately, and neither is computed from the other.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodEggBakedBreadCustard()
        {
            // The builder notes repeat the nutrition band as the word Feast, which matches the
            // FoodNutritionBand.Feast argument. The notes are a literal string and are not built
            // from the enum. Changing the band therefore means editing both places, or the notes
            // will describe a band the row no longer has. The same holds for the admission profile
            // named in the notes and the scope named in the first tag.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_egg_baked_bread_custard",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "custard",
                    ShortDescription = "an egg-baked bread custard",
                    LongDescription = null,
                    FullDescription = "Eggy cream binds neat bread layers beneath a softly browned, trembling top.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                    WeightInGrams = 500,
                    Cost = 20m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_egg_baked_bread_custard" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.BreadAndBakedProducts,
                "The luxurious mouthful balances savoury custard with toasted wheat.",
                FoodNutritionBand.Feast,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:89");
        }
        /// <summary>
        /// Builds the fruit-studded bread bake, the second of the two SugarTrade rows, next to the
        /// spiced pudding. Its noun "bake" is also used by the bread-and-cheese bake, so the two
        /// are told apart by their short descriptions. At 450 g it weighs the same as the savoury
        /// pudding. Its cost of 18 sits between the spiced pudding at 15 and the custard at 20.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFruitStuddedBreadBake()
        {
            // The component list follows one pattern in every row here. The first two entries are
            // always "Holdable" and "Destroyable_Misc". The third is "PreparedFood_Catalogue_"
            // followed by the stable id from the metadata, here
            // preindustrial_food_fruit_studded_bread_bake. If the id is renamed without the
            // component name, or the other way round, the two no longer match. That is the only
            // place the pattern ties one part of the row to another.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_fruit_studded_bread_bake",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bake",
                    ShortDescription = "a fruit-studded bread bake",
                    LongDescription = null,
                    FullDescription = "Dark dried fruit gleams between soft bread folds in this deep baked portion.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 450,
                    Cost = 18m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_studded_bread_bake" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.BreadAndBakedProducts,
                "Jammy fruit punctuates sweet spice and rich, yielding crumb.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.SugarTrade,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:90");
        }
        /// <summary>
        /// Builds the bread-crumb dumpling. It is the first row here whose family argument is
        /// StapleSnackAndStreetStarch rather than BreadAndBakedProducts. Its family tag reads
        /// Dumpling rather than Bread. Across this set, every Dumpling-tagged row uses
        /// StapleSnackAndStreetStarch, and every Bread-tagged row uses BreadAndBakedProducts. It is
        /// also the first row with Standard quality and the Ordinary register tag.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBreadCrumbDumpling()
        {
            // The admission argument is FoodAdmissionProfile.EuropeanOnly, but the builder notes
            // spell it "European". Searching the notes for the enum name will therefore miss this
            // row, and the steamed and boiled puddings, which use the same spelling. The Staple
            // nutrition band is named in both places. This is the only Staple row. At 180 g and
            // cost 5, it is one of three rows at cost 5 and is undercut only by the toasted crumb
            // ball.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_bread_crumb_dumpling",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "dumpling",
                    ShortDescription = "a bread-crumb dumpling",
                    LongDescription = null,
                    FullDescription = "Stale crumbs have been bound into a pale round dumpling flecked with herbs.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 180,
                    Cost = 5m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bread_crumb_dumpling" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.StapleSnackAndStreetStarch,
                "Broth-soaked bread tastes savoury and soft with a resilient centre.",
                FoodNutritionBand.Staple,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.EuropeanOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:91");
        }
        /// <summary>
        /// Builds the toasted crumb ball, the lightest and cheapest row here at 100 g and cost 4.
        /// It is also the only row with the Light nutrition band. Its noun "ball" is shared with
        /// the savoury stuffed bread ball.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodToastedCrumbBall()
        {
            // Like the crumb dumpling, this row has the Dumpling family tag, the
            // StapleSnackAndStreetStarch family, Standard quality and the Ordinary register. Its
            // admission profile differs, though: Universal here rather than EuropeanOnly. So in
            // this set the admission profile varies independently of family and register. The
            // notes name Light and Universal, matching the two enum arguments.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_toasted_crumb_ball",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "ball",
                    ShortDescription = "a toasted crumb ball",
                    LongDescription = null,
                    FullDescription = "A compact ball of seasoned crumbs wears a crisp, dark-gold exterior.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 100,
                    Cost = 4m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_toasted_crumb_ball" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.StapleSnackAndStreetStarch,
                "Its crunchy shell encloses soft peppery bread with onion sweetness.",
                FoodNutritionBand.Light,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:92");
        }
        /// <summary>
        /// Builds the savoury stuffed bread ball. Its short description adds "savoury stuffed",
        /// which separates it from the toasted crumb ball that shares the noun "ball". Both balls
        /// have the same size and material. They differ in weight (150 g against 100 g), cost (8
        /// against 4) and quality (Good against Standard).
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodStuffedBreadBall()
        {
            // This is the only Dumpling-tagged row here with Good quality and the Rich register
            // tag. In this set, register follows quality rather than family. Every
            // Standard-quality row is tagged Ordinary, and every Good or VeryGood row is tagged
            // Rich. The Rich nutrition band and Universal profile are restated in the builder
            // notes.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_stuffed_bread_ball",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "ball",
                    ShortDescription = "a savoury stuffed bread ball",
                    LongDescription = null,
                    FullDescription = "A browned bread casing hides a moist, strongly seasoned filling at its centre.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 150,
                    Cost = 8m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Dumpling",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_bread_ball" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.StapleSnackAndStreetStarch,
                "Crisp crumb gives way to rich herbs and a burst of savoury juices.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:93");
        }
        /// <summary>
        /// Builds the plate of fried bread scraps. Its noun is "plate", not a word for the food
        /// itself, so "plate" is what identifies this item. The short description "a plate of fried
        /// bread scraps" carries the food words. AllowLegacyShortDescriptionMatch is false here, as
        /// it is in every row in this set.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPanFriedBreadScraps()
        {
            // The family is BreadAndBakedProducts with a Bread tag, yet the register is Ordinary
            // and the nutrition band is Standard. A Bread family tag therefore says nothing about
            // richness. The nutrition band is named Standard in both the notes and the enum.
            // Quality is also Standard, a value of a different enum that happens to share the
            // name.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_pan_fried_bread_scraps",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "plate",
                    ShortDescription = "a plate of fried bread scraps",
                    LongDescription = null,
                    FullDescription = "Irregular old-bread pieces have been fried until their ragged edges turn bronze.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 200,
                    Cost = 5m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pan_fried_bread_scraps" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.BreadAndBakedProducts,
                "Salty fat and crackling crust disguise the crumbs' lingering sourness.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:94");
        }
        /// <summary>
        /// Builds the browned crumb cake. Apart from its identity, noun, descriptions and weight,
        /// its settings repeat those of the fried bread scraps. It has Standard quality, cost 5,
        /// the BreadAndBakedProducts family, the Bread tag, the Ordinary register, the Universal
        /// profile and the Standard band. Weighing 260 g against the scraps' 200 g, it costs the
        /// same, so the two rows again show that cost does not scale with weight.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBrownedCrumbCake()
        {
            // Each row reference string ends in a number that rises by one from method to method
            // in declaration order. This row's number comes after the fried scraps and before the
            // steamed pudding. A row inserted or reordered here keeps that sequence only if the
            // later references are renumbered to match. Nothing in these methods checks the
            // sequence.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_browned_crumb_cake",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "cake",
                    ShortDescription = "a browned crumb cake",
                    LongDescription = null,
                    FullDescription = "Saved crumbs are pressed into a shallow cake with a deeply toasted underside.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Standard,
                    WeightInGrams = 260,
                    Cost = 5m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_browned_crumb_cake" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.BreadAndBakedProducts,
                "The firm slice tastes nutty, thrifty, and gently seasoned.",
                FoodNutritionBand.Standard,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:95");
        }
        /// <summary>
        /// Builds the steamed bread pudding. It weighs 500 g, the same as the custard, and is one
        /// of three EuropeanOnly rows, with the crumb dumpling and the boiled pudding. Its flavour
        /// sentence and full description differ from the boiled pudding's. Among the enum
        /// arguments, tags and quality, though, the two rows carry identical values.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSteamedBreadPudding()
        {
            // Only the identity, text, weight (500 against 550) and cost (16 against 17) separate
            // this row from the boiled pudding. Both rows have Good quality, the Bread family tag,
            // the Rich register, the Rich band and the EuropeanOnly profile. Both sets of builder
            // notes spell that profile "European".
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_steamed_bread_pudding",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "pudding",
                    ShortDescription = "a steamed bread pudding",
                    LongDescription = null,
                    FullDescription = "Wrapped bread mixture has steamed into a moist dome patterned by its cloth.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 500,
                    Cost = 16m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_steamed_bread_pudding" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.BreadAndBakedProducts,
                "Dense spiced crumb tastes mellow and rich without a baked crust.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.EuropeanOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:96");
        }
        /// <summary>
        /// Builds the boiled bread pudding, the last of the four rows with the noun "pudding". At
        /// 550 g it ties the bread-and-cheese bake as the heaviest rows here. At cost 17 it is the
        /// dearest of the four puddings.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBoiledBreadPudding()
        {
            // Like the other EuropeanOnly rows, its builder notes say "European" rather than the
            // enum name. The notes also name the Rich band, matching the FoodNutritionBand.Rich
            // argument. The freshness band is Good here, as in every row. Unlike the nutrition
            // band, the freshness band is not restated in the notes.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_boiled_bread_pudding",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "pudding",
                    ShortDescription = "a boiled bread pudding",
                    LongDescription = null,
                    FullDescription = "A tied pudding has emerged firm and pale, with fruit and crumbs packed throughout.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.Good,
                    WeightInGrams = 550,
                    Cost = 17m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_bread_pudding" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.BreadAndBakedProducts,
                "Sweet fruit, damp bread, and warming spice create a hearty softness.",
                FoodNutritionBand.Rich,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.EuropeanOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:97");
        }
        /// <summary>
        /// Builds the bread-and-cheese bake, the most costly row here at 23 and tied for heaviest
        /// at 550 g. It is the second row with VeryGood quality and the Feast band; the other is
        /// the egg-baked custard.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBreadAndCheeseBake()
        {
            // Like the custard, this row has the Rich register tag, the Universal profile and the
            // Feast band, and its builder notes restate Feast and Universal as text. Its row
            // reference takes the last number in the sequence that runs through the methods. A new
            // row added after it would continue from that number.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata(
                        "preindustrial_food_bread_and_cheese_bake",
                        "shared-preindustrial",
                        new[] { "medieval", "renaissance", "earlymodern" },
                        Array.Empty<string>(),
                        ItemSeederOwnershipPolicy.FoodCatalogueV1,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                        Array.Empty<string>()),
                    Noun = "bake",
                    ShortDescription = "a bread-and-cheese bake",
                    LongDescription = null,
                    FullDescription = "Alternating bread and cheese layers have fused beneath a bubbled brown roof.",
                    Size = MudSharp.GameItems.SizeCategory.Small,
                    Quality = MudSharp.GameItems.ItemQuality.VeryGood,
                    WeightInGrams = 550,
                    Cost = 23m,
                    Skinnable = false,
                    HiddenFromPlayers = false,
                    Material = "bread",
                    Tags = new[]
                    {
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                        "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
                    },
                    Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bread_and_cheese_bake" },
                    MorphToStableReference = null,
                    MorphEmote = null,
                    MorphSeconds = null,
                    DestroyedItemStableReference = null,
                    BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Feast.",
                    AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared,
                FoodCatalogueKind.PreparedFood,
                FoodCatalogueFamily.BreadAndBakedProducts,
                "Sharp melted cheese saturates the toast-like edges and creamy middle.",
                FoodNutritionBand.Feast,
                FoodFreshnessBand.Good,
                FoodAdmissionProfile.Universal,
                "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:98");
        }
    }
}
