/*
 * Builds the shared-scope pre-industrial bread rows of the food catalogue through twelve static
 * factory methods on the partial Food02Stock class. Each method returns a new
 * CatalogueFoodDefinition that wraps a CatalogueItemDefinition (identity, descriptions, size,
 * weight, cost, material, tags and components) together with food-only values: scope, kind,
 * family, taste text, nutrition band, freshness band, admission profile and a source-row
 * reference. The methods share no fields and can be called in any order or more than once; each
 * call allocates its own objects and arrays. All rows share the era list, the Shared scope, the
 * Solid kind, the Bread family, Small size and the Holdable and Destroyable_Misc components.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// Rice-flour flatbread row: 150 g at cost 4, Standard quality, rice material and the
        /// Ordinary social-register tag. It is the only row here with the SouthAsian admission
        /// profile; seven rows use Universal, three Islamicate and one IndigenousAmerican.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRiceFlourFlatbread()
        {
            // The key passed first to CatalogueMetadata is repeated as the suffix of the third
            // component name, PreparedFood_Catalogue_ plus the key, in this and every other row,
            // so an edit to one should be mirrored in the other. BuilderNotes restates in text the
            // scope, admission profile and nutrition band that are also passed as enum arguments
            // after the item; nothing here links the two, so both must be changed together. The
            // final string names the source TSV row, numbered 111 here and rising by one per
            // method down to 122.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_rice_flour_flatbread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "flatbread", ShortDescription = "a rice-flour flatbread", LongDescription = null, FullDescription = "This snow-pale rice bread is thin, smooth, and crisp around the edge.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 150, Cost = 4, Skinnable = false, HiddenFromPlayers = false, Material = "rice", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rice_flour_flatbread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "It tastes delicately sweet and clean with a brittle toasted rim.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:111");
        }

        /// <summary>
        /// Corn hearth flatbread row: 180 g at cost 3, Standard quality, corn material and the
        /// Ordinary tag. It is the only row with the IndigenousAmerican admission profile.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCornHearthFlatbread()
        {
            // Apart from the key, descriptions, weight, cost, material, notes and profile, this
            // row's fields match the rice flatbread's: Fresh freshness, Staple nutrition, the same
            // era array and the same Metadata source path ending in 353, which every row here
            // passes unchanged.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_corn_hearth_flatbread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "flatbread", ShortDescription = "a corn hearth flatbread", LongDescription = null, FullDescription = "A yellow corn round is impressed with fingertips and singed on one side.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 180, Cost = 3, Skinnable = false, HiddenFromPlayers = false, Material = "corn", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_corn_hearth_flatbread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "Robust maize sweetness comes through its crumbly, smoky body.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.IndigenousAmerican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:112");
        }

        /// <summary>
        /// Mixed-meal flatbread row: 200 g at cost 4, Standard quality, Ordinary tag and the
        /// Universal admission profile. Its material is the generic "bread" rather than a single
        /// grain, matching a dough made from several meals.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMixedMealFlatbread()
        {
            // The Material value differs from row to row: "rice", "corn" and "wheat" appear only
            // in the rice, corn, oven-wall and thin iron-plate rows, and the remaining eight use
            // "bread". Each row's BuilderNotes profile text, Universal here, matches the
            // FoodAdmissionProfile argument.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_mixed_meal_flatbread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "flatbread", ShortDescription = "a mixed-meal flatbread", LongDescription = null, FullDescription = "Several meals give this hand-shaped flatbread a mottled tan and gold surface.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 200, Cost = 4, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mixed_meal_flatbread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "Nutty, earthy grains trade places across each chewy mouthful.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:113");
        }

        /// <summary>
        /// Hollow pocket bread row: 170 g at cost 5, Good quality and the Rich social-register tag,
        /// even though its nutrition band stays Staple. The Rich tag and Good quality appear
        /// together only here and in the layered fat-brushed flatbread.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodYeastedPocketBread()
        {
            // The register tag and the nutrition band are separate values: this row carries the
            // Rich tag yet passes FoodNutritionBand.Staple, and its notes say Staple as well. Its
            // Noun is "bread" rather than "flatbread", as in the oven-wall, scorched clay,
            // iron-plate and stone-baked rows.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_yeasted_pocket_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bread", ShortDescription = "a hollow pocket bread", LongDescription = null, FullDescription = "Oven heat has inflated this round bread, leaving a hollow centre beneath thin walls.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 170, Cost = 5, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_yeasted_pocket_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "The pliant bread tastes lightly yeasty with scorched flour freckles.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:114");
        }

        /// <summary>
        /// Oven-wall bread row: 220 g at cost 4, Standard quality, wheat material, Ordinary tag and
        /// the Islamicate profile, which it shares with the pocket bread and the scorched clay-oven
        /// bread.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodOvenWallBread()
        {
            // Like most rows it is Fresh and Staple. Its weight of 220 g equals the ash-buried and
            // layered flatbreads, so weight alone does not set the cost here: those same 220 g
            // cost 4 here, 3 for the ash-buried bread and 8 for the layered one.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_oven_wall_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bread", ShortDescription = "an oven-wall bread", LongDescription = null, FullDescription = "This elongated sheet was slapped against a hot oven wall, stretching one end thin.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 220, Cost = 4, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_oven_wall_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "Blistered char and moist wheat create a lively contrast.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:115");
        }

        /// <summary>
        /// Scorched clay-oven bread row: 210 g at cost 4, Standard quality, bread material,
        /// Ordinary tag and the Islamicate profile, which makes it the third Islamicate row in this
        /// file.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodScorchedClayBread()
        {
            // Its values differ from the oven-wall bread only in the key, descriptions, taste
            // text, weight (210 g against 220 g), material ("bread" against "wheat") and source
            // row 116; scope, kind, family, quality, cost, bands and profile are the same.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_scorched_clay_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bread", ShortDescription = "a scorched clay-oven bread", LongDescription = null, FullDescription = "Black bubbles and tawny ridges mark a flatbread pulled from intense clay heat.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 210, Cost = 4, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_scorched_clay_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "Its smoky surface gives way to soft, salted dough.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:116");
        }

        /// <summary>
        /// Thin iron-plate bread row: at 100 g it is the lightest item here, at cost 3 with
        /// Standard quality, wheat material, Ordinary tag and the Universal profile. It is the only
        /// row in the Light nutrition band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodThinIronPlateBread()
        {
            // Its BuilderNotes text says "Nutrition band: Light", matching the
            // FoodNutritionBand.Light argument; a change to the band should be made in both
            // places, since nothing in this method derives one from the other.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_thin_iron_plate_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bread", ShortDescription = "a thin iron-plate bread", LongDescription = null, FullDescription = "A nearly translucent sheet of dough has cooked into wide ripples on iron.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 100, Cost = 3, Skinnable = false, HiddenFromPlayers = false, Material = "wheat", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_thin_iron_plate_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "The delicate bread tastes dry, wheaten, and faintly metallic from the griddle.", FoodNutritionBand.Light, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:117");
        }

        /// <summary>
        /// Stone-baked disc bread row: at 230 g it is the heaviest item here, at cost 4 with
        /// Standard quality, bread material, Ordinary tag, Universal profile, Staple nutrition and
        /// Fresh freshness.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodStoneBakedDiscBread()
        {
            // Cost does not rise with weight among these rows: this 230 g row costs 4, the same as
            // the 150 g rice flatbread, while the 220 g layered flatbread costs 8.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_stone_baked_disc_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bread", ShortDescription = "a stone-baked disc bread", LongDescription = null, FullDescription = "Flour clings to the base of this sturdy disk baked upon a flat stone.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 230, Cost = 4, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stone_baked_disc_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "Warm grain and mineral smoke accompany its satisfyingly chewy texture.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:118");
        }

        /// <summary>
        /// Ash-buried flatbread row: 220 g at cost 3, Standard quality, bread material, Ordinary
        /// tag, Universal profile, Staple nutrition and Fresh freshness. It ties with the corn and
        /// iron-plate breads for the lowest cost, 3.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodAshBuriedFlatbread()
        {
            // Every field outside identity and text matches the stone-baked row except weight (220
            // g against 230 g) and cost (3 against 4), so these two numbers are what separate the
            // two plain Universal staples in value.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_ash_buried_flatbread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "flatbread", ShortDescription = "an ash-buried flatbread", LongDescription = null, FullDescription = "A thick irregular bread has been brushed clean, though grey ash remains in its creases.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 220, Cost = 3, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_ash_buried_flatbread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "Wood fire lends a rustic bitterness to the moist plain crumb.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:119");
        }

        /// <summary>
        /// Leaf-fired flatbread row: 190 g at cost 4, Standard quality, bread material, Ordinary
        /// tag, Universal profile and Staple nutrition. Its freshness is Stale rather than Fresh.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLeafFiredFlatbread()
        {
            // Freshness takes three values in this file: nine rows pass Fresh, this row and the
            // layered flatbread pass Stale, and the folded traveller's flatbread passes Preserved.
            // Freshness is not echoed in BuilderNotes, so the enum argument is its only source
            // here.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_leaf_fired_flatbread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "flatbread", ShortDescription = "a leaf-fired flatbread", LongDescription = null, FullDescription = "This tender flatbread retains green-brown leaf patterns from its protective wrapping.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 190, Cost = 4, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leaf_fired_flatbread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "Vegetal fragrance and sweet grain carry a subtle ember smoke.", FoodNutritionBand.Staple, FoodFreshnessBand.Stale, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:120");
        }

        /// <summary>
        /// Folded traveller's flatbread row: 200 g at cost 4, Standard quality, bread material,
        /// Ordinary tag, Universal profile and Staple nutrition. It is the only row with the
        /// Preserved freshness band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFoldedTravellersFlatbread()
        {
            // Apart from key, text and freshness, this row has the same values as the mixed-meal
            // flatbread: 200 g, cost 4, Standard quality, Ordinary tag, Universal profile and
            // Staple band, but "bread" material in both and source row 121 against 113.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_folded_travellers_flatbread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "flatbread", ShortDescription = "a folded traveller's flatbread", LongDescription = null, FullDescription = "A large thin round has been folded into a tidy portable quarter.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 200, Cost = 4, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_folded_travellers_flatbread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "Dry toasted flour, salt, and smoke make a modest travelling staple.", FoodNutritionBand.Staple, FoodFreshnessBand.Preserved, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:121");
        }

        /// <summary>
        /// Layered fat-brushed flatbread row: 220 g at cost 8, the highest cost here, with Good
        /// quality, the Rich tag, Universal profile, Rich nutrition and Stale freshness.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLayeredFatFlatbread()
        {
            // It is the only row in which the register tag, nutrition band and BuilderNotes all
            // say Rich; the pocket bread has the Rich tag and Good quality but keeps Staple
            // nutrition. At cost 8 for 220 g it is more than double the 4 asked for the oven-wall
            // bread of the same weight.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_layered_fat_flatbread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Legacy, CatalogueReadiness.Playable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "flatbread", ShortDescription = "a layered fat-brushed flatbread", LongDescription = null, FullDescription = "Repeated folds separate this golden bread into crisp, glistening leaves.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 220, Cost = 8, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_layered_fat_flatbread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.Solid, FoodCatalogueFamily.Bread, "Savoury fat enriches the flaky grain and browned edges.", FoodNutritionBand.Rich, FoodFreshnessBand.Stale, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:122");
        }

    }
}
