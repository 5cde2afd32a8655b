/*
 * Builds twelve fixed catalogue entries for pre-industrial grain bowls and noodles, eight in the
 * Grain family and four in the Noodle family. Each method returns a freshly constructed
 * CatalogueFoodDefinition. That definition wraps a CatalogueItemDefinition, which holds the
 * descriptions, size, weight, cost, material, tags and component names. Positional arguments
 * follow for scope, kind, family, a sentence of taste text, nutrition band, freshness band,
 * admission profile and a source path. The methods take no arguments and share no state, so
 * callers may invoke them in any order and as often as they like. Several facts appear twice
 * within one entry, once as an enum argument and once as free text or a tag, so a change to one
 * copy needs the same change to the other.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
        /// <summary>
        /// Returns the shared grain entry for mushrooms, with the RegionalOldWorld profile and the
        /// Hearty band. Its key string appears twice: as the first Metadata argument, and as the
        /// third Components entry with PreparedFood_Catalogue_ in front. Renaming the key therefore
        /// means renaming that component in the same edit, or the two names drift apart.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBoiledGrainWithMushrooms()
        {
                // Each call evaluates every new expression again, so two calls yield distinct
                // CatalogueItemDefinition instances and distinct Tags and Components arrays. The
                // Array.Empty<string>() values inside Metadata are the runtime's single shared
                // empty array. Cost is a decimal literal, so 0.98 is held exactly rather than as a
                // binary fraction, while WeightInGrams is a double.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_boiled_grain_with_mushrooms", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a bowl of mushroomed grain",
                                LongDescription = null,
                                FullDescription = "Browned mushrooms nestle among glossy kernels cooked in their juices.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Good,
                                WeightInGrams = 450.0,
                                Cost = 0.98m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "food",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_mushrooms" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Grain,
                        "Woodsy savour penetrates the chewy, nutty grain.",
                        FoodNutritionBand.Hearty,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.RegionalOldWorld,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:139"
                );
        }

        /// <summary>
        /// Returns the shared grain entry for onions. BuilderNotes states the admission profile and
        /// nutrition band in prose (Universal, Hearty), and the same two facts are passed further
        /// down as FoodAdmissionProfile.Universal and FoodNutritionBand.Hearty. Nothing in the
        /// method ties the text to the enums, so editing one leaves the other stale unless both
        /// change together.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBoiledGrainWithOnions()
        {
                // This entry differs from the mushroom entry in its key-derived strings,
                // descriptions, cost, taste sentence and source path, and in one other way: its
                // admission profile is Universal where the mushroom entry's is RegionalOldWorld.
                // Weight (450 g), size, quality, tags and band are the same in both. At 0.82 for
                // 450 g the cost works out to about 0.18 per 100 g, against about 0.22 for the
                // mushroom bowl (0.98 / 4.5).
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_boiled_grain_with_onions", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a bowl of onioned grain",
                                LongDescription = null,
                                FullDescription = "Caramel-coloured onions fold through a mound of tender whole grain.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Good,
                                WeightInGrams = 450.0,
                                Cost = 0.82m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "food",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_onions" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Grain,
                        "Sweet onion and toasted cereal make a homely savour.",
                        FoodNutritionBand.Hearty,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.Universal,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:140"
                );
        }

        /// <summary>
        /// Returns the shared grain entry dressed with dripping, the first grain entry in the Rich
        /// band. The Shared scope is carried in four places that must agree: the
        /// shared-preindustrial owner string in Metadata, the Scope / Shared tag, the
        /// FoodCatalogueScope.Shared argument and the Scope: Shared text in BuilderNotes.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBoiledGrainWithDripping()
        {
                // The weight drops to 430 g while the cost rises to 1.04. That gives about 0.24
                // per 100 g (1.04 / 4.3), well above the onion bowl's 0.18 even though this bowl
                // is 20 g lighter. The Social Register / Rich tag is separate from the nutrition
                // band. This entry is Rich in both, but the mushroom and onion entries pair the
                // same tag with Hearty.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_boiled_grain_with_dripping", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a bowl of dripping-dressed grain",
                                LongDescription = null,
                                FullDescription = "Hot drippings gloss every kernel of this plainly seasoned grain.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Good,
                                WeightInGrams = 430.0,
                                Cost = 1.04m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "food",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_dripping" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Grain,
                        "It tastes roasted, salty, and satisfyingly rich.",
                        FoodNutritionBand.Rich,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.Universal,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:141"
                );
        }

        /// <summary>
        /// Returns the shared grain entry with curds, using RegionalOldWorld and Hearty, the same
        /// pairing as the mushroom entry. The family is stated twice, in the Family / Grain tag and
        /// in the FoodCatalogueFamily.Grain argument. Every grain method keeps both on Grain, and
        /// every noodle method switches both to Noodle.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBoiledGrainWithCurds()
        {
                // A cost of 1.05 for 450 g is about 0.23 per 100 g. The Tags array holds exactly
                // three slash-separated paths, ordered scope, family, social register, and every
                // entry in the file keeps that order.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_boiled_grain_with_curds", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a bowl of grain and curds",
                                LongDescription = null,
                                FullDescription = "Fresh curds crumble white over a warm bed of whole grain.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Good,
                                WeightInGrams = 450.0,
                                Cost = 1.05m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "food",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_curds" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Grain,
                        "Milky tang and chewy kernels form a balanced savoury bite.",
                        FoodNutritionBand.Hearty,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.RegionalOldWorld,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:142"
                );
        }

        /// <summary>
        /// Returns the shared grain entry with egg, using Universal and Rich, the same pairing as
        /// the dripping entry. At 1.12 it is the dearest of the four 450 g grain bowls; the others
        /// cost 0.82 (onions), 0.98 (mushrooms) and 1.05 (curds).
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBoiledGrainWithEgg()
        {
                // In every entry of the file the Components array lists Holdable, Destroyable_Misc
                // and then the entry's own prepared-food component; only the third name changes
                // from method to method. The three morph fields and DestroyedItemStableReference
                // are all null in every entry, as is LongDescription.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_boiled_grain_with_egg", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a bowl of egg-dressed grain",
                                LongDescription = null,
                                FullDescription = "Chopped boiled egg scatters yellow and white across seasoned kernels.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Good,
                                WeightInGrams = 450.0,
                                Cost = 1.12m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "food",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_egg" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Grain,
                        "It tastes mellow and nourishing with gentle egg richness.",
                        FoodNutritionBand.Rich,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.Universal,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:143"
                );
        }

        /// <summary>
        /// Returns the grain platter, the only entry in the file with the Feast band, VeryGood
        /// quality and the noun platter. Its 850 g weight is the largest here, yet Size stays Small
        /// like every other entry. Size and weight are therefore set independently, and this code
        /// derives neither from the other.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFeastGrainPlatter()
        {
                // A cost of 4.20 is exactly four times the 1.05 harvest bowl and comes to about
                // 0.49 per 100 g (4.20 / 8.5), roughly double the curds bowl's 0.23. The tags and
                // the RegionalOldWorld profile match the plainer grain bowls. Only the band,
                // quality, noun, weight, cost and texts set this entry apart.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_feast_grain_platter", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "platter",
                                ShortDescription = "a lavish grain platter",
                                LongDescription = null,
                                FullDescription = "Spiced grain, meat morsels, fruit, and nuts crowd a broad serving platter.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.VeryGood,
                                WeightInGrams = 850.0,
                                Cost = 4.20m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "food",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_feast_grain_platter" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Feast.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Grain,
                        "Savoury richness, fragrant spice, and sweet fruit unfold together.",
                        FoodNutritionBand.Feast,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.RegionalOldWorld,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:144"
                );
        }

        /// <summary>
        /// Returns the sweetened ceremonial grain dish, using RegionalOldWorld and Rich, with the
        /// noun dish. It is the only grain entry whose Material is wheat rather than food. Three of
        /// the noodle entries also use wheat, so Material is set per entry and not taken from the
        /// family.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFuneralGrainDish()
        {
                // At 430 g and 1.58 the cost runs to about 0.37 per 100 g (1.58 / 4.3). That is
                // the highest rate of any single-serving grain entry, topped only by the platter's
                // 0.49. As in every entry, Skinnable, HiddenFromPlayers and
                // AllowLegacyShortDescriptionMatch are false. The kind is always PreparedFood and
                // the freshness band always Prepared, which agrees with the
                // PreparedFood_Catalogue_ prefix on the component name.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_funeral_grain_dish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "dish",
                                ShortDescription = "a sweetened ceremonial grain dish",
                                LongDescription = null,
                                FullDescription = "Boiled whole grain is dressed with honey, fruit, and solemn care.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Good,
                                WeightInGrams = 430.0,
                                Cost = 1.58m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "wheat",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_funeral_grain_dish" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Grain,
                        "It is tender, sweet, and scented with warm spice.",
                        FoodNutritionBand.Rich,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.RegionalOldWorld,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:145"
                );
        }

        /// <summary>
        /// Returns the mixed harvest grain bowl, using Universal and Hearty, the same pairing as
        /// the onion entry. At 500 g it is the heaviest entry with the noun bowl; only the 850 g
        /// platter weighs more.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHarvestGrainDish()
        {
                // A cost of 1.05 over 500 g is 0.21 per 100 g. That is cheaper per gram than the
                // curds bowl at the same price, because this bowl weighs 50 g more. This is the
                // last Grain entry. The four entries that follow switch both the family tag and
                // the family argument to Noodle, and none of them uses the food material.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_harvest_grain_dish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a harvest bowl of mixed grain",
                                LongDescription = null,
                                FullDescription = "New and old grains mingle with beans in a generous seasonal bowl.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Good,
                                WeightInGrams = 500.0,
                                Cost = 1.05m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "food",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_harvest_grain_dish" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Grain,
                        "It tastes varied, earthy, and warmly sustaining.",
                        FoodNutritionBand.Hearty,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.Universal,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:146"
                );
        }

        /// <summary>
        /// Returns the plain wheat noodle bowl, the first Noodle entry, using RegionalOldWorld and
        /// Staple. It carries the Social Register / Ordinary tag and Standard quality. At 0.62 for
        /// 380 g it costs about 0.16 per 100 g.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPlainWheatNoodles()
        {
                // This is the first use of the Staple band in the file. Every noodle entry is
                // Staple and no grain entry is, so here the band splits cleanly along the family
                // line. Nothing in the code enforces that link, so a new entry can break the
                // pattern without any error.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_plain_wheat_noodles", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a bowl of plain wheat noodles",
                                LongDescription = null,
                                FullDescription = "Long pale noodles coil loosely in a bowl with only a sheen of oil.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Standard,
                                WeightInGrams = 380.0,
                                Cost = 0.62m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "wheat",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_plain_wheat_noodles" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Noodle,
                        "They are wheaten, tender, and modestly salted.",
                        FoodNutritionBand.Staple,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.RegionalOldWorld,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:147"
                );
        }

        /// <summary>
        /// Returns the broad-cut noodle bowl, with the same profile, band, Ordinary tag and
        /// Standard quality as the plain wheat noodles. It differs from that entry only in its
        /// key-derived strings, texts, source path, a weight 10 g heavier (390 g) and a cost of
        /// 0.68.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBroadCutNoodles()
        {
                // A cost of 0.68 over 390 g is about 0.17 per 100 g, a shade above the plain
                // noodles' 0.16. The last string passed to CatalogueFoodDefinition is a path into
                // a tab-separated food-items file. The twelve entries point at consecutive rows of
                // that one file, in the same order as the methods appear.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_broad_cut_noodles", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a bowl of broad-cut noodles",
                                LongDescription = null,
                                FullDescription = "Wide hand-cut ribbons overlap in soft folds across the bowl.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Standard,
                                WeightInGrams = 390.0,
                                Cost = 0.68m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "wheat",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_broad_cut_noodles" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Noodle,
                        "Their broad surfaces offer a supple, floury chew.",
                        FoodNutritionBand.Staple,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.RegionalOldWorld,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:148"
                );
        }

        /// <summary>
        /// Returns the fine-cut noodle bowl. It is the only noodle entry tagged Social Register /
        /// Rich and the only one rated Good rather than Standard. Even so, it keeps the Staple band
        /// and RegionalOldWorld profile of the plain and broad noodles.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFineCutNoodles()
        {
                // At 350 g it is the lightest entry in the file. At 0.76 it costs about 0.22 per
                // 100 g, the highest rate among the noodles; the plain, broad and torn noodles
                // come to about 0.16, 0.17 and 0.15.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_fine_cut_noodles", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a bowl of fine-cut noodles",
                                LongDescription = null,
                                FullDescription = "Dozens of slender dough threads make a delicate tangled mound.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Good,
                                WeightInGrams = 350.0,
                                Cost = 0.76m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "wheat",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fine_cut_noodles" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Noodle,
                        "They taste light and wheaten with a quick, soft bite.",
                        FoodNutritionBand.Staple,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.RegionalOldWorld,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:149"
                );
        }

        /// <summary>
        /// Returns the torn dough noodle bowl, the only noodle entry with the Universal profile and
        /// the only entry in the file whose Material is dough. It keeps the Ordinary tag, Standard
        /// quality and Staple band of the plain and broad noodles.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodTornDoughNoodles()
        {
                // At 0.60 for 400 g, about 0.15 per 100 g, this is the cheapest entry by both
                // price and rate, and at 400 g the heaviest of the noodles. Every Metadata call in
                // the file passes the same owner string, three-era array, ownership policy, Ready
                // readiness value and path string; only the key varies. Changing any of those
                // shared values therefore means editing all twelve calls.
                return new CatalogueFoodDefinition(
                        new CatalogueItemDefinition
                        {
                                Metadata = new CatalogueMetadata("preindustrial_food_torn_dough_noodles", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedUiSafeRoot, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
                                Noun = "bowl",
                                ShortDescription = "a bowl of torn dough noodles",
                                LongDescription = null,
                                FullDescription = "Irregular thumb-torn scraps of dough swim in a little cooking broth.",
                                Size = SizeCategory.Small,
                                Quality = ItemQuality.Standard,
                                WeightInGrams = 400.0,
                                Cost = 0.60m,
                                Skinnable = false,
                                HiddenFromPlayers = false,
                                Material = "dough",
                                Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Noodle", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
                                Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_torn_dough_noodles" },
                                MorphToStableReference = null,
                                MorphEmote = null,
                                MorphSeconds = null,
                                DestroyedItemStableReference = null,
                                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
                                AllowLegacyShortDescriptionMatch = false
                        },
                        FoodCatalogueScope.Shared,
                        FoodCatalogueKind.PreparedFood,
                        FoodCatalogueFamily.Noodle,
                        "Each piece is soft-centred, chewy-edged, and savoury.",
                        FoodNutritionBand.Staple,
                        FoodFreshnessBand.Prepared,
                        FoodAdmissionProfile.Universal,
                        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:150"
                );
        }

}
