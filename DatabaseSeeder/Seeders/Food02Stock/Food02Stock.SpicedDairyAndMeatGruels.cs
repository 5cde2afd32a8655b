/*
 * Supplies twelve porridge-family food definitions, one per static method, each built only from
 * literals, with no parameters, no shared fields and no required call order. Every method builds a
 * new CatalogueItemDefinition through an object initializer. It then wraps that in a
 * CatalogueFoodDefinition together with positional catalogue enums, a taste sentence and a source
 * reference, and returns the result. Because each call allocates fresh objects, a caller can
 * change one returned definition without affecting another or a later call's result. The nullable
 * context is enabled, so the explicit nulls below are written out rather than left to defaults.
 */
#nullable enable

using System.Collections.Generic;

namespace DatabaseSeeder.Seeders
{
    public static partial class Food02Stock
    {
        /// <summary>
        /// Berry gruel is the cheapest of the Rich-register rows. It costs 0.92 for 430 g, about
        /// 0.21 per 100 g, yet keeps the Standard nutrition band and the Universal admission
        /// profile, so the Social Register tag and the nutrition band vary independently in this
        /// file.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBerryGruel()
        {
            // The positional arguments after the item definition follow the same order in all
            // twelve methods: scope, kind, family, taste text, nutrition band, freshness band,
            // admission profile, then a row reference into the shared porridge, noodle and
            // dumpling TSV. The key passed first to CatalogueMetadata is also the suffix of the
            // third component name. BuilderNotes repeats the scope, admission profile and
            // nutrition band in words, so changing any of these values means editing the matching
            // text in the same row.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_berry_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of berry gruel", LongDescription = null, FullDescription = "Crushed woodland berries stain this porridge a mottled crimson.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 430, Cost = 0.92M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_berry_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "Sharp berry juice balances the comforting cereal blandness.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:40"
            );
        }

        /// <summary>
        /// Spiced gruel differs from berry gruel in its lighter 410 g weight, its higher 1.10 cost
        /// and its MaritimeTrade admission profile. Its Good quality, Standard nutrition band and
        /// Rich register tag are unchanged.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedGruel()
        {
            // The admission profile appears twice in this row: once as the
            // FoodAdmissionProfile.MaritimeTrade argument and once inside BuilderNotes. Nothing in
            // the method ties the two together, so editing one alone leaves the notes describing a
            // different profile from the one passed to the constructor.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_spiced_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of spiced gruel", LongDescription = null, FullDescription = "Fragrant ground spices dust the glossy surface of fine gruel.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 410, Cost = 1.10M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "Warm aromatic notes linger after its smooth grain sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:41"
            );
        }

        /// <summary>
        /// Peppered gruel shares the MaritimeTrade profile and the Standard band with spiced gruel
        /// but weighs 430 g and costs 1.08. That comes to about 0.25 per 100 g, against spiced
        /// gruel's roughly 0.27 (1.10 / 410 × 100).
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPepperedGruel()
        {
            // In every row here, LongDescription, the three morph fields and
            // DestroyedItemStableReference are null, and Skinnable and HiddenFromPlayers are
            // false. AllowLegacyShortDescriptionMatch is also false even though the metadata
            // carries the OpenMatchingLegacy ownership policy, so the two settings are chosen
            // separately in each row.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_peppered_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of peppered gruel", LongDescription = null, FullDescription = "Black pepper flecks stand out in this savoury, broth-loosened gruel.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 430, Cost = 1.08M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_peppered_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "A brisk pepper heat wakes the mild grain and broth.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:42"
            );
        }

        /// <summary>
        /// Saffron gruel is the only row in this file with ItemQuality.VeryGood. It is also the
        /// most expensive, 2.40 for the lightest weight of 400 g, which is 0.60 per 100 g, nearly
        /// double the next highest, marrow gruel at about 0.31.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSaffronGruel()
        {
            // This is also the only row that passes FoodAdmissionProfile.Islamicate, here paired
            // with the Rich nutrition band. BuilderNotes states the same profile and band.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_saffron_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of saffron gruel", LongDescription = null, FullDescription = "Fine saffron threads tint this silken porridge a luminous yellow.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 400, Cost = 2.40M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_saffron_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "It is floral, hay-sweet, and delicately rich.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:43"
            );
        }

        /// <summary>
        /// Egg-thickened gruel moves up to the Rich nutrition band while keeping Universal
        /// admission and Good quality. At 1.15 for 440 g it costs about 0.26 per 100 g.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodEggGruel()
        {
            // The ShortDescription reads "egg-thickened gruel", while the metadata key and the
            // component suffix say only egg_gruel. The key and the visible wording are separate
            // strings, so renaming one leaves the other unchanged.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_egg_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of egg-thickened gruel", LongDescription = null, FullDescription = "Beaten egg has set into tender golden wisps throughout the porridge.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 440, Cost = 1.15M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_egg_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "Egg richness gives the grain a soft savoury fullness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:44"
            );
        }

        /// <summary>
        /// Cheese gruel is the first of the four RegionalOldWorld rows in file order. Among the
        /// Rich-band dishes it is the dearest after saffron and marrow, at 1.28 for 440 g, about
        /// 0.29 per 100 g.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCheeseGruel()
        {
            // The Social Register tag is a plain string in Tags, separate from the
            // FoodNutritionBand argument. Here both say Rich, but berry, spiced, peppered and curd
            // gruel pair the Rich register tag with the Standard band.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_cheese_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of cheese gruel", LongDescription = null, FullDescription = "Crumbled cheese melts unevenly into a stout bowl of grain.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 440, Cost = 1.28M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cheese_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "Salty dairy tang clings to the thick, yielding spoonfuls.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:45"
            );
        }

        /// <summary>
        /// Curd gruel has the same 0.92 cost as berry gruel but weighs more, 450 g. That makes it
        /// cheaper by weight: about 0.20 per 100 g against berry gruel's 0.21.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCurdGruel()
        {
            // The ShortDescription says "curdled" while the key says "curd", another case where
            // the key and the visible text are independent strings. Its pairing of the Standard
            // band with the RegionalOldWorld profile occurs in no other row of this file.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_curd_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of curdled gruel", LongDescription = null, FullDescription = "Fresh white curds float amid warm grains and thin whey.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 450, Cost = 0.92M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_curd_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "It tastes cleanly sour, milky, and gently cereal-like.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:46"
            );
        }

        /// <summary>
        /// Scrap-meat gruel is the first of four Ordinary-register rows. In this file those four
        /// are exactly the rows with Standard quality and the Hearty nutrition band. At 470 g it is
        /// also the heaviest bowl here.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMeatScrapGruel()
        {
            // In the Tags list only the Social Register segment changes, to Ordinary. The Scope
            // and Family tag strings mirror the FoodCatalogueScope.Shared and
            // FoodCatalogueFamily.Porridge arguments, so changing a row's scope or family means
            // editing both the tag text and the enum argument.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_meat_scrap_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of scrap-meat gruel", LongDescription = null, FullDescription = "Small browned meat scraps hide beneath the surface of thick grain gruel.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 470, Cost = 0.88M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_meat_scrap_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "Occasional savoury bites reward an otherwise plain porridge.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:47"
            );
        }

        /// <summary>
        /// Blood gruel is the cheapest row in this file at 0.62 for 450 g. That is about 0.14 per
        /// 100 g, roughly a quarter of saffron gruel's 0.60.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBloodGruel()
        {
            // Its RegionalOldWorld profile and Hearty band appear both as enum arguments and in
            // BuilderNotes. The same pairing recurs unchanged in the liver gruel row.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_blood_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of dark blood gruel", LongDescription = null, FullDescription = "Fresh blood has set the coarse grain into a dark, iron-red mass.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 450, Cost = 0.62M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_blood_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "It is mineral-rich, savoury, and faintly metallic.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:48"
            );
        }

        /// <summary>
        /// Liver gruel repeats blood gruel's 450 g weight, Standard quality, Ordinary register,
        /// RegionalOldWorld profile and Hearty band. It differs only in cost (0.72 instead of
        /// 0.62), in its texts and in its key.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodLiverGruel()
        {
            // When a new row is derived from this one, the key has to change in both the metadata
            // and the component name. Leaving either one unchanged gives two rows carrying the
            // same key string.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_liver_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of liver gruel", LongDescription = null, FullDescription = "Minced liver gives this thick porridge a deep brown colour.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 450, Cost = 0.72M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_liver_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "Strong iron and organ-meat flavours dominate the grain.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:49"
            );
        }

        /// <summary>
        /// Marrow gruel returns to the Rich register, Good quality and the Universal profile, with
        /// the Rich nutrition band. At 1.35 for 430 g, about 0.31 per 100 g, it is the second
        /// highest by weight after saffron.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMarrowGruel()
        {
            // The taste sentence passed after FoodCatalogueFamily.Porridge is separate from
            // FullDescription. Both are free text, and neither is checked against the other here.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_marrow_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of marrow gruel", LongDescription = null, FullDescription = "Melted marrow shines in pearly beads across slow-cooked grain.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 430, Cost = 1.35M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_marrow_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "The porridge is unctuous, beefy, and softly salted.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:50"
            );
        }

        /// <summary>
        /// Smoked-fish gruel is the only Hearty row with the MaritimeTrade profile. That profile
        /// otherwise appears only on spiced and peppered gruel, both at the Standard band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSmokedFishGruel()
        {
            // Its source reference is the last of the twelve. The references advance one row at a
            // time in the same order as the methods appear.
            return new CatalogueFoodDefinition(
                new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_smoked_fish_gruel", "shared-preindustrial", new List<string> { "medieval", "renaissance", "earlymodern" }, new List<string>(), ItemSeederOwnershipPolicy.OpenMatchingLegacy, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", new List<string>()), Noun = "bowl", ShortDescription = "a bowl of smoked-fish gruel", LongDescription = null, FullDescription = "Flaked smoked fish darkens the top of a dense cereal bowl.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 450, Cost = 0.95M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new List<string> { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Porridge", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" }, Components = new List<string> { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoked_fish_gruel" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.Porridge, "Woodsmoke and salt run boldly through the gentle grain.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:51"
            );
        }
    }
}
