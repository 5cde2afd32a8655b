/*
 * Builds twelve fixed food catalogue rows, one per public static parameterless method. Each method
 * returns a new CatalogueFoodDefinition that wraps a CatalogueItemDefinition describing the
 * physical item. No state is shared, the methods can be called in any order, and every call
 * allocates fresh objects and arrays. Several facts are written more than once in each row: the
 * scope, family and social register appear both as tag paths and as enum arguments, and the
 * admission profile and nutrition band are repeated in the builder notes. An edit to one copy
 * needs matching edits to the others.
 */
using MudSharp.GameItems.Components;
using System;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// One of the two bread rows. It and the fruit-stuffed flatbread are the only rows here
        /// with family Bread, nutrition band Sweet, freshness Fresh and material "bread". The other
        /// ten are preserved stores marked ShelfStable, with Preserved as their nutrition band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFruitFilledBreadRoll()
        {
            // The item definition comes first, and the food classification follows as positional
            // arguments: scope, kind, family, a flavour sentence, nutrition band, freshness band,
            // admission profile and a source reference string. The metadata's first argument is
            // the stable identifier. The last Components entry repeats that identifier after the
            // PreparedFood_Catalogue_ prefix, a pattern every row in this file keeps, so renaming
            // the identifier means renaming that component string as well. Ownership policy and
            // readiness are passed as default(...) of their types in every row.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_fruit_filled_bread_roll", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "roll", ShortDescription = "a fruit-filled bread roll", LongDescription = null, FullDescription = "Dark fruit paste forms a spiral inside soft baked bread.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 260, Cost = 0.92m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_filled_bread_roll" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "The crumb is wheaten around a sweet-tart centre.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:45");
        }
        /// <summary>
        /// Has the same shape as the roll; only the identifier, noun, descriptions, weight and cost
        /// differ. At 280 g for 0.98 it is 20 g heavier and 0.06 dearer than the roll's 260 g for
        /// 0.92.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFruitStuffedFlatbread()
        {
            // The "Family / Bread" tag path and FoodCatalogueFamily.Bread state the same fact
            // twice, and neither is derived from the other. Moving this row to another family
            // means changing both, and also the nutrition band text in the builder notes if that
            // band changes too.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_fruit_stuffed_flatbread", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "flatbread", ShortDescription = "a fruit-stuffed flatbread", LongDescription = null, FullDescription = "Thin browned bread encloses a layer of mashed sweet fruit.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 280, Cost = 0.98m, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fruit_stuffed_flatbread" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Sweet.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Bread, "Toasted wheat surrounds a sticky filling.", FoodNutritionBand.Sweet, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:46");
        }
        /// <summary>
        /// First of the preserved rows. It is one of three rows marked Standard quality and tagged
        /// with the Ordinary social register; the other two are the pear slices and the dried
        /// berries. Every other row in this file pairs Good quality with the Rich register tag.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedAppleRings()
        {
            // The tag path reads "Family / Preserved" while the enum is
            // FoodCatalogueFamily.PreservedStore, so a text search for one name will not find the
            // other. From this row on, the nutrition band is Preserved and the builder notes read
            // "Nutrition band: Preserved." to match.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_dried_apple_rings", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "string", ShortDescription = "a string of dried apple rings", LongDescription = null, FullDescription = "Shrivelled apple circles hang together on a short cord.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 180, Cost = 0.72m, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_apple_rings" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "They taste chewy, tart, and concentrated.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:47");
        }
        /// <summary>
        /// Matches the apple rings in weight (180 g), quality, register, family and admission
        /// profile. Apart from the identifier, noun and descriptions, only the cost differs: 0.76
        /// here against 0.72.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedPearSlices()
        {
            // The noun "bundle" also appears in the short description "a bundle of dried pear
            // slices". In every row the noun is a word taken from the short description, so keep
            // the pair consistent when editing either.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_dried_pear_slices", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "bundle", ShortDescription = "a bundle of dried pear slices", LongDescription = null, FullDescription = "Pale pear pieces have dried into flexible, wrinkled strips.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 180, Cost = 0.76m, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_pear_slices" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "Their flavour is floral and honey-sweet.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:48");
        }
        /// <summary>
        /// Unlike the apple and pear rows, this preserved row is Good quality and carries the Rich
        /// register tag, at 190 g for 0.82.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedPlums()
        {
            // Cost uses decimal literals (the m suffix), so values such as 0.82 are held exactly
            // rather than as binary floating point. Weight, by contrast, is a whole number of
            // grams.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_dried_plums", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "pouch", ShortDescription = "a pouch of dried plums", LongDescription = null, FullDescription = "Dark plums have shrivelled around their removed stones.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 190, Cost = 0.82m, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_plums" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "They are sticky, winey, and sweet-sour.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:49");
        }
        /// <summary>
        /// Last of the six rows, counted from the roll, whose admission profile is
        /// RegionalOldWorld. The dates row switches to Islamicate, and the five rows after it use
        /// Universal.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedFigs()
        {
            // Figs at 200 g and 0.90 and dates at 200 g and 0.92 show that equal weights need not
            // share a cost. Each row sets its price directly, and nothing in this code derives it
            // from weight.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_dried_figs", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "string", ShortDescription = "a string of dried figs", LongDescription = null, FullDescription = "Flattened figs show dusty skins and dense seedy centres.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 200, Cost = 0.90m, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_figs" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "They taste earthy, chewy, and richly sweet.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:50");
        }
        /// <summary>
        /// The only row with FoodAdmissionProfile.Islamicate. Its builder notes name the same
        /// profile, and both must change together if the row is reassigned.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedDates()
        {
            // The three era strings, medieval, renaissance and earlymodern, are identical in every
            // row. The two Array.Empty<string>() arguments supply the shared empty array instance
            // rather than allocating new arrays.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_dried_dates", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "pouch", ShortDescription = "a pouch of dried dates", LongDescription = null, FullDescription = "Wrinkled brown dates form a sticky, compact handful.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 200, Cost = 0.92m, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_dates" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "Caramel sweetness lingers through their chewy flesh.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:51");
        }
        /// <summary>
        /// The lightest row at 160 g, yet it costs 0.82, more than the 180 g pear slices at 0.76,
        /// which shows that cost is set per row rather than scaled by weight. This row opens the
        /// run of five rows using the Universal admission profile.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedBerries()
        {
            // The flavour sentence passed after the family enum is separate from FullDescription,
            // and each row supplies both as plain strings. LongDescription is null here, as it is
            // in every row of this file.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_dried_berries", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "pouch", ShortDescription = "a pouch of dried berries", LongDescription = null, FullDescription = "Small dark berries have dried into tart, wrinkled beads.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 160, Cost = 0.82m, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_berries" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "They offer sharp bursts of concentrated fruit.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:52");
        }
        /// <summary>
        /// Priced at exactly 1.00 for 220 g. It, the pressed fruit cake (1.08) and the honey jar
        /// (1.42) are the only three rows priced at 1.00 or above.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMixedDriedFruit()
        {
            // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference
            // are null in every row. None of these items names a morph target, morph emote, morph
            // timing or destroyed-item reference in this code.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_mixed_dried_fruit", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "pouch", ShortDescription = "a pouch of mixed dried fruit", LongDescription = null, FullDescription = "Several colours and shapes of preserved fruit fill a pouch.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 220, Cost = 1.00m, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mixed_dried_fruit" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "Every bite shifts between tart and syrupy.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:53");
        }
        /// <summary>
        /// Same weight as the fruit-filled bread roll, 260 g, but it costs 1.08 against the roll's
        /// 0.92, another case where price does not follow weight.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPressedFruitCake()
        {
            // In every row, Components lists Holdable and Destroyable_Misc before the row-specific
            // prepared-food component. The order is exactly as written, since this code applies no
            // sorting.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_pressed_fruit_cake", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "cake", ShortDescription = "a cake of pressed dried fruit", LongDescription = null, FullDescription = "Dried fruits have been compressed into a dense dark slab.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 260, Cost = 1.08m, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pressed_fruit_cake" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "It tastes sticky, winey, and intensely sweet.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:54");
        }
        /// <summary>
        /// The noun "roll" is shared with the fruit-filled bread roll. The two rows stay distinct
        /// through their identifiers and short descriptions, not their nouns.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedFruitLeather()
        {
            // Size is Small in all twelve rows, and Skinnable, HiddenFromPlayers and
            // AllowLegacyShortDescriptionMatch are false in all of them. The size and quality
            // values are written fully qualified from MudSharp.GameItems.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_dried_fruit_leather", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "roll", ShortDescription = "a roll of dried fruit leather", LongDescription = null, FullDescription = "Pureed fruit forms a thin, flexible, dark-red sheet.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 180, Cost = 0.88m, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_fruit_leather" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "It is chewy, tart, and brightly concentrated.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:55");
        }
        /// <summary>
        /// The heaviest row (380 g) and the most expensive (1.42). It is also the only row whose
        /// material is "honey" rather than "fruit" or "bread".
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHoneyPreservedFruit()
        {
            // The trailing string is a source reference that differs in each method. The reference
            // inside the metadata is the same in all twelve rows, so the trailing string is the
            // one that tells rows apart when tracing a row back to its source.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition
                {
                    Metadata = new CatalogueMetadata("preindustrial_food_honey_preserved_fruit", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                    Noun = "jar", ShortDescription = "a jar of fruit preserved in honey", LongDescription = null, FullDescription = "Whole small fruits gleam beneath thick amber honey.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 380, Cost = 1.42m, Skinnable = false, HiddenFromPlayers = false, Material = "honey", Tags = new [] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new [] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_preserved_fruit" },
                    MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false
                },
                FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PreservedStore, "They taste floral, sticky, and richly fruity.", FoodNutritionBand.Preserved, FoodFreshnessBand.ShelfStable, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fruit-nut-sweet.food-items.tsv:56");
        }

    }
}
