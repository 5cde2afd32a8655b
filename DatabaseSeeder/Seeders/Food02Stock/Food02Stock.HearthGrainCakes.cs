/*
 * Defines twelve baked grain cakes as catalogue food entries, each returned by its own
 * parameterless static method on this partial static class. Every method builds a
 * CatalogueItemDefinition with an object initializer and passes it, along with scope, kind,
 * family, a taste line, nutrition, freshness, admission profile and a path string, to a new
 * CatalogueFoodDefinition. The methods read no shared state and call nothing else here, so they
 * can be called in any order and as often as needed. Each call allocates its own lists, so no two
 * results share a tags, components or era list.
 */
using MudSharp.GameItems;
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// Rye entry: European admission, Standard nutrition, Bulk freshness, Standard quality with
        /// the Ordinary social-register tag, 300 g at a cost of 5. Within this file, every
        /// Standard-quality cake carries the Ordinary tag and every Good-quality cake carries the
        /// Rich tag.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRyeGrainCake()
        {
            // The inner definition holds the item fields, and the trailing arguments hold the
            // catalogue classification. Two pairs must be kept in step by hand. The Metadata key
            // "preindustrial_food_rye_grain_cake" reappears as the suffix of the third Components
            // entry, "PreparedFood_Catalogue_preindustrial_food_rye_grain_cake". BuilderNotes
            // restates the admission profile and nutrition band that are also passed as enum
            // arguments, here European and Standard. If one copy is changed without the other, the
            // free text and the typed values disagree.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_rye_grain_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a dark rye grain cake", LongDescription = null,
                FullDescription = @"This low rye cake has split around its sides, exposing a moist brown crumb.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 300,
                Cost = 5m, Skinnable = false, HiddenFromPlayers = false, Material = @"rye",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_rye_grain_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Piquant sour grain settles into a treacly roasted aftertaste.", FoodNutritionBand.Standard, FoodFreshnessBand.Bulk, FoodAdmissionProfile.European, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:207");
        }
        /// <summary>
        /// Millet entry with Universal admission and Standard nutrition, 280 g at a cost of 5.
        /// Apart from the family, scope and kind, which every entry here shares, only the
        /// descriptions, weight, material and admission profile differ from the rye cake.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMilletOvenCake()
        {
            // The BuilderNotes says "Universal" to match FoodAdmissionProfile.Universal in the
            // trailing arguments. The Components suffix "preindustrial_food_millet_oven_cake"
            // matches the Metadata key, following the same pairing as the other entries.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_millet_oven_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a golden millet oven cake", LongDescription = null,
                FullDescription = @"Pressed millet forms a sunny disk with a crisp, delicately cracked crown.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 280,
                Cost = 5m, Skinnable = false, HiddenFromPlayers = false, Material = @"millet",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_millet_oven_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"The little grains bring sweet nuttiness and a clean baked aroma.", FoodNutritionBand.Standard, FoodFreshnessBand.Bulk, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:208");
        }
        /// <summary>
        /// Sorghum entry with SubSaharanAfrican admission, 300 g at a cost of 5. It has the same
        /// weight, cost, quality, register, nutrition and freshness as the rye cake and differs
        /// only in wording, material and admission profile.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSorghumHearthCake()
        {
            // The era list names "medieval", "renaissance" and "earlymodern" in every method.
            // Because each method builds its own List, changing one entry's eras in code affects
            // only that entry and leaves the other cakes as they are.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_sorghum_hearth_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a sorghum hearth cake", LongDescription = null,
                FullDescription = @"A rust-coloured sorghum cake sits broad and solid, its base dark from the hearth.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 300,
                Cost = 5m, Skinnable = false, HiddenFromPlayers = false, Material = @"sorghum",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_sorghum_hearth_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Toasted earthiness yields to mellow grassy sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Bulk, FoodAdmissionProfile.SubSaharanAfrican, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:209");
        }
        /// <summary>
        /// Rice-flour entry with SouthAsian admission. At 260 g it is the lightest Standard-quality
        /// cake here, yet its cost of 6 is above the 5 charged for the 300 g rye, sorghum and corn
        /// cakes. This shows that cost is set per entry and is not computed from weight.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRiceFlourOvenCake()
        {
            // Material is "rice" while ShortDescription says "rice-flour". The Material and
            // description strings are separate fields, so editing one does not update the other.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_rice_flour_oven_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a pale rice-flour cake", LongDescription = null,
                FullDescription = @"A smooth ivory cake has puffed gently and browned only along its narrow edge.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 260,
                Cost = 6m, Skinnable = false, HiddenFromPlayers = false, Material = @"rice",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_rice_flour_oven_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Delicate rice sweetness leaves a light, dry, almost floral finish.", FoodNutritionBand.Standard, FoodFreshnessBand.Bulk, FoodAdmissionProfile.SouthAsian, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:210");
        }
        /// <summary>
        /// Corn entry with IndigenousAmerican admission. It is the first cake here with the Staple
        /// nutrition band while keeping Standard quality and the Ordinary tag, which shows that
        /// nutrition band is set independently of quality and register.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCornAshCake()
        {
            // BuilderNotes ends "Nutrition band: Staple." to match the FoodNutritionBand.Staple
            // argument. The freshness band (Bulk) does not appear in BuilderNotes at all, so only
            // the enum argument carries it.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_corn_ash_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a corn ash cake", LongDescription = null,
                FullDescription = @"A thick yellow corn cake bears grey hearth smudges and a rough hand-shaped rim.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 300,
                Cost = 5m, Skinnable = false, HiddenFromPlayers = false, Material = @"corn",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_corn_ash_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: IndigenousAmerican. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Sweet maize meets mineral ash and patches of strong char.", FoodNutritionBand.Staple, FoodFreshnessBand.Bulk, FoodAdmissionProfile.IndigenousAmerican, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:211");
        }
        /// <summary>
        /// Mixed harvest-grain entry: Universal admission, Staple nutrition, Good quality with the
        /// Rich tag. At 400 g it is the heaviest cake in the file, and its cost of 9 is the highest
        /// here, shared only with the leek-and-oat cake.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMixedHarvestCake()
        {
            // Material is "bread" rather than a single grain, as it also is for the cracked-grain,
            // seed-pressed and onion cakes. The remaining entries name their grain directly
            // ("rye", "millet", "barley" and so on), so the material string is a per-entry choice.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_mixed_harvest_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a mixed harvest-grain cake", LongDescription = null,
                FullDescription = @"Whole kernels and several meals create bands of colour through this generous cake.",
                Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 400,
                Cost = 9m, Skinnable = false, HiddenFromPlayers = false, Material = @"bread",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_mixed_harvest_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Each bite moves between sweet millet, malty barley, and toasted wheat.", FoodNutritionBand.Staple, FoodFreshnessBand.Bulk, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:212");
        }
        /// <summary>
        /// Sprouted barley entry with RegionalOldWorld admission, Staple nutrition, Good quality
        /// with the Rich tag, 320 g at a cost of 8. It shares its admission profile only with the
        /// herb barley cake in this file.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSproutedBarleyCake()
        {
            // The social-register tag is the third string in Tags and reads "Rich" here to go with
            // ItemQuality.Good. The two scope and family tags ahead of it are identical in every
            // entry and mirror FoodCatalogueScope.Shared and FoodCatalogueFamily.Grain.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_sprouted_barley_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a sprouted barley cake", LongDescription = null,
                FullDescription = @"Crushed green shoots and malted grain darken this moist, compact cake.",
                Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 320,
                Cost = 8m, Skinnable = false, HiddenFromPlayers = false, Material = @"barley",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_sprouted_barley_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Sprouting lends honey-like sweetness to its earthy barley base.", FoodNutritionBand.Staple, FoodFreshnessBand.Bulk, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:213");
        }
        /// <summary>
        /// Cracked-grain entry with Universal admission, Staple nutrition, Standard quality with
        /// the Ordinary tag, 350 g at a cost of 7. It is the last of the eight consecutive entries
        /// with Bulk freshness.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCrackedGrainCake()
        {
            // LongDescription, the three Morph fields and DestroyedItemStableReference are all
            // null here, as in every other entry in the file. AllowLegacyShortDescriptionMatch is
            // false throughout. Any cake that needs a morph or a destroyed-item result must set
            // these fields individually.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_cracked_grain_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a cracked-grain hearth cake", LongDescription = null,
                FullDescription = @"Broken kernels protrude from a thick, browned cake held together with coarse dough.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 350,
                Cost = 7m, Skinnable = false, HiddenFromPlayers = false, Material = @"bread",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_cracked_grain_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Robust crunch and toasted bran reward slow, hearty chewing.", FoodNutritionBand.Staple, FoodFreshnessBand.Bulk, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:214");
        }
        /// <summary>
        /// Seed-pressed entry with Universal admission and Staple nutrition. It is the only cake
        /// here with Provisions freshness. At 250 g it is the lightest cake in the file but costs
        /// 8, more than the heavier 350 g cracked-grain cake at 7.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSeedPressedCake()
        {
            // The freshness value is passed only as the trailing FoodFreshnessBand argument, so
            // changing it here does not require any edit to BuilderNotes, tags or components.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_seed_pressed_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a seed-pressed grain cake", LongDescription = null,
                FullDescription = @"Small toasted seeds form a crisp mosaic across both faces of this dense disk.",
                Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 250,
                Cost = 8m, Skinnable = false, HiddenFromPlayers = false, Material = @"bread",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_seed_pressed_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"A savoury nut-like richness surrounds its plain grain heart.", FoodNutritionBand.Staple, FoodFreshnessBand.Provisions, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:215");
        }
        /// <summary>
        /// Onion entry with Universal admission. It is the first cake with the Hearty nutrition
        /// band and Days freshness, yet it keeps Standard quality and the Ordinary tag, 350 g at a
        /// cost of 8.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodOnionGrainCake()
        {
            // BuilderNotes states "Nutrition band: Hearty." to match FoodNutritionBand.Hearty. The
            // pairing of the Components suffix with the Metadata key
            // "preindustrial_food_onion_grain_cake" follows the same rule as every entry.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_onion_grain_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"an onion grain cake", LongDescription = null,
                FullDescription = @"Browned onion curls lie throughout a thick cake of mixed meal.",
                Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 350,
                Cost = 8m, Skinnable = false, HiddenFromPlayers = false, Material = @"bread",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_onion_grain_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Sweet allium juices soften its coarse texture and deepen the savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Days, FoodAdmissionProfile.Universal, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:216");
        }
        /// <summary>
        /// Leek-and-oat entry with European admission, Hearty nutrition, Days freshness, Good
        /// quality with the Rich tag, 330 g at a cost of 9. It shares its admission profile only
        /// with the rye cake in this file.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLeekOatCake()
        {
            // Material is "oat", and the Metadata key, Components suffix and BuilderNotes follow
            // the same pattern as the other entries. The Social Register tag reads "Rich" to go
            // with ItemQuality.Good.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_leek_oat_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"a leek-and-oat cake", LongDescription = null,
                FullDescription = @"Pale leek threads and green tips pattern a broad, tender oat cake.",
                Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 330,
                Cost = 9m, Skinnable = false, HiddenFromPlayers = false, Material = @"oat",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_leek_oat_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Soft onion sweetness complements creamy grain and peppered crust.", FoodNutritionBand.Hearty, FoodFreshnessBand.Days, FoodAdmissionProfile.European, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:217");
        }
        /// <summary>
        /// Herb barley entry with RegionalOldWorld admission, Good quality with the Rich tag, 300 g
        /// at a cost of 8. It pairs Standard nutrition with Days freshness, which shows the two
        /// bands are chosen separately: the onion and leek cakes have Days freshness with Hearty
        /// nutrition.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHerbBarleyCake()
        {
            // Last entry in the file. The path string passed as the final argument ends in a colon
            // suffix that runs consecutively from 207 in the rye method to 218 here, in the order
            // the methods appear. The Metadata path string ending in 353 is the same in all twelve
            // entries.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition()
            {
                Metadata = new CatalogueMetadata(@"preindustrial_food_herb_barley_cake", @"shared-preindustrial",
                    new List<String>(new String[] { @"medieval", @"renaissance", @"earlymodern" }), Array.Empty<string>(),
                    ItemSeederOwnershipPolicy.Authoritative, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                Noun = @"cake", ShortDescription = @"an herb barley cake", LongDescription = null,
                FullDescription = @"Chopped fresh leaves give this rustic barley round a fragrant green mottling.",
                Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 300,
                Cost = 8m, Skinnable = false, HiddenFromPlayers = false, Material = @"barley",
                Tags = new List<String>(new String[] { @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", @"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }),
                Components = new List<String>(new String[] { @"Holdable", @"Destroyable_Misc", @"PreparedFood_Catalogue_preindustrial_food_herb_barley_cake" }),
                MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            }, FoodCatalogueScope.Shared, FoodCatalogueKind.Prepared, FoodCatalogueFamily.Grain,
                @"Herbal brightness counters the malt's dark, toasted depth.", FoodNutritionBand.Standard, FoodFreshnessBand.Days, FoodAdmissionProfile.RegionalOldWorld, @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:218");
        }

    }
}
