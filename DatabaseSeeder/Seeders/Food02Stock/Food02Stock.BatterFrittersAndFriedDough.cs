/*
 * Defines twelve grain-family prepared foods for the pre-industrial catalogue, each as a
 * parameterless static method on the partial Food02Stock class that builds and returns a new
 * CatalogueFoodDefinition. Every method has the same shape. An inner CatalogueItemDefinition holds
 * the item's identity, descriptions, weight, price, tags and components, and the outer constructor
 * adds scope, kind, family, taste text, nutrition band, freshness band, admission profile and a
 * source reference. The methods share no state and can be called in any order, and each call
 * allocates fresh lists and objects. Batter fritters and fried dough come first, followed by three
 * baked cakes.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Cabbage fritter: the only Ordinary-register fritter, so unlike the other fritters here it
    /// takes Standard quality, the Universal profile and a Standard nutrition band. At 150 grams
    /// for a cost of 5 it is the heaviest and cheapest fritter in this file, while the herb fritter
    /// below is 100 grams for 6.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageGrainFritter()
    {
        // The stable id passed first to CatalogueMetadata reappears as the suffix of the third
        // Components entry, so renaming an item means changing both strings together. The era
        // list, the "shared-preindustrial" group and the ItemSeeder reference string are the same
        // in all twelve methods.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cabbage_grain_fritter", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a cabbage grain fritter",
            LongDescription = null,
            FullDescription = "Shredded cabbage forms ragged ribbons inside a wide savoury pancake.",
            WeightInGrams = 150d,
            Quality = ItemQuality.Standard,
            Cost = 5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cabbage_grain_fritter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "wheat",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Sweet cooked greens and pepper lighten its oily toasted batter.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:195");
    }

    /// <summary>
    /// Herb fritter: it carries the Rich social register tag and Good quality like the other
    /// fritters, but passes a Light nutrition band, the only Light band in this file. Its
    /// BuilderNotes text repeats that band, so both places need editing if the band changes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbBatterFritter()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null here and in every other method of this file, and
        // AllowLegacyShortDescriptionMatch is false throughout. None of these entries names a
        // morph target, emote, timer or destroyed-item reference.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_herb_batter_fritter", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "an herb batter fritter",
            LongDescription = null,
            FullDescription = "Dark green leaves speckle a small airy fritter from crust to centre.",
            WeightInGrams = 100d,
            Quality = ItemQuality.Good,
            Cost = 6m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_herb_batter_fritter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "wheat",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Sharp fresh herbs temper the richness of its fried wheat shell.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:196");
    }

    /// <summary>
    /// Cheese fritter: Rich nutrition band with the Universal profile. Its cost of 9 for 130 grams
    /// comes to about 0.069 per gram, against about 0.033 for the cabbage fritter at 5 for 150
    /// grams, roughly twice the price per weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseBatterFritter()
    {
        // The Tags list carries three slash-delimited paths: scope, family and social register.
        // The first two are identical in all twelve methods and only the register path varies. In
        // this file Rich always pairs with Good quality and Ordinary always pairs with Standard
        // quality.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cheese_batter_fritter", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a cheese batter fritter",
            LongDescription = null,
            FullDescription = "Melted cheese stretches from a split in this bronze, round fritter.",
            WeightInGrams = 130d,
            Quality = ItemQuality.Good,
            Cost = 9m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_batter_fritter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "wheat",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Tangy salt and creamy richness flood the crisp grain casing.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:197");
    }

    /// <summary>
    /// Curd-and-grain fritter: the only item here whose Material is millet rather than wheat,
    /// dough, barley or oat, though its family stays Grain like the rest. At 9 for 140 grams, about
    /// 0.064 per gram, it sits just below the cheese fritter's rate.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCurdAndGrainFritter()
    {
        // Scope and family appear twice: once inside the Tags path strings and again as the
        // FoodCatalogueScope.Shared and FoodCatalogueFamily.Grain arguments to the outer
        // constructor. Moving an item to another scope or family therefore means updating both
        // places.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_curd_and_grain_fritter", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a curd-and-grain fritter",
            LongDescription = null,
            FullDescription = "Crumbly white curds remain visible within a flattened golden grain cake.",
            WeightInGrams = 140d,
            Quality = ItemQuality.Good,
            Cost = 9m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_curd_and_grain_fritter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "millet",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Fresh dairy tang mingles with nutty meal and savoury oil.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:198");
    }

    /// <summary>
    /// Apple fritter: first of five sweet items, each pairing FoodNutritionBand.Sweet with
    /// FoodAdmissionProfile.SugarTrade. In this file every Sweet entry uses SugarTrade, and no
    /// other band does.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodAppleBatterFritter()
    {
        // The outer constructor takes its arguments in a fixed positional order: item definition,
        // scope, kind, family, taste text, nutrition band, freshness band, admission profile,
        // source reference. The taste sentence between family and nutrition band is separate from
        // FullDescription, which describes how the item looks.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_apple_batter_fritter", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "an apple batter fritter",
            LongDescription = null,
            FullDescription = "A soft apple ring is hidden under bubbled, cinnamon-brown batter.",
            WeightInGrams = 120d,
            Quality = ItemQuality.Good,
            Cost = 8m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_apple_batter_fritter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "wheat",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Tart fruit juice brightens the sweet, rich fried coating.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:199");
    }

    /// <summary>
    /// Pear fritter: it has the same weight (120 grams), cost (8), quality, band and profile as the
    /// apple fritter. Only the identity strings, descriptions, taste text and source reference
    /// differ.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPearBatterFritter()
    {
        // The last constructor argument names the tab-separated catalogue row that corresponds to
        // this entry. Its trailing number rises by one from each method to the next, from the
        // cabbage fritter through to the oat cake, so keeping it aligned lets each entry be
        // matched to its row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pear_batter_fritter", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a pear batter fritter",
            LongDescription = null,
            FullDescription = "A wedge of ripe pear swells beneath a thin, golden shell.",
            WeightInGrams = 120d,
            Quality = ItemQuality.Good,
            Cost = 8m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pear_batter_fritter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "wheat",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Floral sweetness and warm grain dissolve into a syrupy centre.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:200");
    }

    /// <summary>
    /// Berry drop fritter: the lightest sweet fritter at 100 grams, yet priced at 8 like the
    /// 120-gram apple and pear fritters. That makes it 0.08 per gram, against about 0.067 for those
    /// two.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBerryDropFritter()
    {
        // Every entry sets Size to SizeCategory.Small whatever its weight, which ranges here from
        // 100 grams (herb and berry fritters) to 320 grams (barley cake). Size and weight are set
        // separately, and neither is derived from the other.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_berry_drop_fritter", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fritter",
            ShortDescription = "a berry drop fritter",
            LongDescription = null,
            FullDescription = "Purple-red berry juice streaks the irregular surface of this small fried cake.",
            WeightInGrams = 100d,
            Quality = ItemQuality.Good,
            Cost = 8m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_berry_drop_fritter" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "wheat",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Bright acidity sparks through sweet dough and crisp oil-rich edges.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:201");
    }

    /// <summary>
    /// Honeyed fried dough: the noun changes from "fritter" to "twist", and, as in every entry
    /// here, the short description ends with that noun. Its Material is "dough", shared only with
    /// the spiced ring.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneyedFriedDough()
    {
        // A cost of 10 is the highest in this file, shared with the spiced ring. For 130 grams
        // that comes to about 0.077 per gram.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_honeyed_fried_dough", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "twist",
            ShortDescription = "a honeyed fried dough twist",
            LongDescription = null,
            FullDescription = "A braided piece of fried dough shines under a thin coat of amber honey.",
            WeightInGrams = 130d,
            Quality = ItemQuality.Good,
            Cost = 10m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honeyed_fried_dough" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "dough",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Sticky floral sweetness settles over yeasty warmth and crackling crust.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:202");
    }

    /// <summary>
    /// Spiced fried dough ring: the last sweet SugarTrade item and the last entry with
    /// FoodFreshnessBand.Fresh. The three cakes after it use the Preserved freshness band instead.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedFriedDoughRing()
    {
        // Components always lists "Holdable" and "Destroyable_Misc" first, then a per-item entry
        // made of "PreparedFood_Catalogue_" plus the Metadata id. With the id
        // preindustrial_food_spiced_fried_dough_ring, that gives
        // PreparedFood_Catalogue_preindustrial_food_spiced_fried_dough_ring.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_fried_dough_ring", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a spiced fried dough ring",
            LongDescription = null,
            FullDescription = "A dark-gold ring is dusted unevenly with fragrant ground spices.",
            WeightInGrams = 120d,
            Quality = ItemQuality.Good,
            Cost = 10m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_fried_dough_ring" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "dough",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Hot dough tastes rich and toasty beneath sweet aromatic warmth.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SugarTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:203");
    }

    /// <summary>
    /// Plain wheat cake: first of three baked cakes, all with the Ordinary register, Standard
    /// quality, a Standard nutrition band and FoodFreshnessBand.Preserved. Its short description
    /// says "plain baked wheat cake" while its id says "plain_wheat_grain_cake", so ids do not
    /// always follow the visible name word for word.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPlainWheatGrainCake()
    {
        // At 6 for 300 grams this cake costs 0.02 per gram, about a third of the fritters' rate.
        // It keeps the Universal profile, while the barley and oat cakes after it use
        // RegionalOldWorld.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_plain_wheat_grain_cake", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a plain baked wheat cake",
            LongDescription = null,
            FullDescription = "A shallow round wheat cake has risen modestly beneath a smooth amber top.",
            WeightInGrams = 300d,
            Quality = ItemQuality.Standard,
            Cost = 6m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_wheat_grain_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "wheat",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "The close crumb tastes clean and flour-sweet with a toasted rim.", FoodNutritionBand.Standard, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:204");
    }

    /// <summary>
    /// Coarse barley cake: the heaviest item in the file at 320 grams, priced at 5. That comes to
    /// about 0.016 per gram, the lowest rate here, and its Material is barley.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCoarseBarleyCake()
    {
        // BuilderNotes restates the scope, admission profile and nutrition band as plain text
        // (here RegionalOldWorld and Standard), matching the enum arguments passed to the outer
        // constructor. Because the notes are a free string, nothing links them to those arguments,
        // and both must be edited by hand.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_coarse_barley_cake", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a coarse baked barley cake",
            LongDescription = null,
            FullDescription = "Rough barley meal gives this sturdy round cake a pebbled brown face.",
            WeightInGrams = 320d,
            Quality = ItemQuality.Standard,
            Cost = 5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_coarse_barley_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "barley",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Malt, bran, and hearth smoke make its dense slice deeply earthy.", FoodNutritionBand.Standard, FoodFreshnessBand.Preserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:205");
    }

    /// <summary>
    /// Oat hearth cake: the last entry. It mirrors the barley cake's profile, band, quality and
    /// price of 5 but weighs 40 grams less, which puts it at about 0.018 per gram.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodOatHearthCake()
    {
        // CatalogueMetadata's ownership policy (SeederOwned), readiness (Ready), reference string
        // and two Array.Empty<string>() slots are the same in all twelve methods. Only the first
        // argument, the stable id, differs between entries.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_oat_hearth_cake", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "an oat hearth cake",
            LongDescription = null,
            FullDescription = "A thick oat cake has baked firm outside while retaining a tender pale centre.",
            WeightInGrams = 280d,
            Quality = ItemQuality.Standard,
            Cost = 5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_oat_hearth_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false,
            Material = "oat",
            Size = SizeCategory.Small
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Grain, "Creamy nuttiness is edged by dry toast and a whisper of salt.", FoodNutritionBand.Standard, FoodFreshnessBand.Preserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:206");
    }
}
