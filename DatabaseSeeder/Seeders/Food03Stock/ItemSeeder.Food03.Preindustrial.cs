/*
 * Builds twelve shared pre-industrial fruit food definitions, one per static factory method. Each
 * method returns a new CatalogueFoodDefinition that wraps a CatalogueItemDefinition. The inner
 * item definition holds the catalogue metadata, descriptions, size, quality, weight, cost,
 * material, tags and component names. The outer constructor adds scope, kind, family, a tasting
 * text, nutrition band, freshness band, admission profile and a source reference. The methods
 * share no state and can be called in any order. Several values are written twice, once as enum
 * arguments and once inside tag strings, component names or builder notes, so an edit to one copy
 * must be matched in the other.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// Dried fig wheel, at 280 g and 17.00, is both the heaviest and the dearest of the
    /// Good-quality rows here. Its MaritimeTrade profile and Sweet band appear as constructor
    /// arguments and again in the BuilderNotes text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedFigWheel()
        {
            // Builds the item definition first and passes it as the first constructor argument.
            // The stable reference given to CatalogueMetadata must match the suffix of the third
            // component name, PreparedFood_Catalogue_preindustrial_food_dried_fig_wheel. The
            // Scope, Family and Social Register tags mirror the Shared and Fruit arguments and the
            // Rich register. The noun wheel is the head word of the short description.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_dried_fig_wheel", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "wheel",
            ShortDescription = "a wheel of pressed dried figs",
            LongDescription = null,
            FullDescription = "Soft dried figs have been packed into a broad wheel whose cut edge reveals countless tiny seeds.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 280.0,
            Cost = 17.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_fig_wheel" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Jammy sweetness, earthy skin, and gentle seed crunch create a rich chew.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.MaritimeTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:81");
        }

        /// <summary>
        /// Date-paste bar, at 180 g and 14.00, is one of two Islamicate rows; the other is the
        /// spiced fruit packet. Both pair that profile with the Sweet band and Preserved freshness.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDatePasteTravelBar()
        {
            // Uses the same argument order as every other row: item definition, then scope, kind,
            // family, tasting text, nutrition band, freshness band, admission profile and source
            // reference. The final source strings all point into the shared preserved-travel table
            // and run consecutively in declaration order. Renaming the stable reference means
            // renaming the matching PreparedFood_Catalogue_ component entry in the same edit.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_date_paste_travel_bar", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bar",
            ShortDescription = "a date-paste travel bar",
            LongDescription = null,
            FullDescription = "Dark date paste is pressed into a narrow bar and wrapped in dry leaves against sticking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 14.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_date_paste_travel_bar" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Deep caramel sweetness carries soft fruit, faint smoke, and a mellow earthy note.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Islamicate,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:82");
        }

        /// <summary>
        /// Raisin cluster cake is the lightest Good-quality row at 170 g and the cheapest at 12.00.
        /// It carries the SugarTrade profile with the Sweet band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodRaisinClusterCake()
        {
            // Every method here uses the same metadata values: the medieval, renaissance and
            // earlymodern eras, the shared-preindustrial group, ReadOnly ownership, Ready
            // readiness and empty trailing arrays. A metadata change made to only one row breaks
            // that uniformity unless it is applied to all twelve.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_raisin_cluster_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a pressed raisin cluster cake",
            LongDescription = null,
            FullDescription = "Sticky dark raisins adhere in a compact palm-sized cake with deeply wrinkled surfaces.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 170.0,
            Cost = 12.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_raisin_cluster_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Each chewy fruit bursts with wine-like sweetness and lively skin acidity.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.SugarTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:83");
        }

        /// <summary>
        /// Stone-fruit halves use the plural noun halves, which is also the last word of the short
        /// description. The row takes the Preserved nutrition band rather than Sweet, and its
        /// BuilderNotes match that choice.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodDriedStoneFruitHalves()
        {
            // Preserved is passed twice, once as a FoodNutritionBand and once as a
            // FoodFreshnessBand. These are distinct enum types, so swapping their positions would
            // fail to compile.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_dried_stone_fruit_halves", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "halves",
            ShortDescription = "dried stone-fruit halves",
            LongDescription = null,
            FullDescription = "Several orange-brown fruit halves are wrinkled around the hollow where their stones were removed.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 13.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_stone_fruit_halves" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Bright tart flesh offers concentrated summer sweetness and a fragrant finish.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.MaritimeTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:84");
        }

        /// <summary>
        /// Quince slab is the first VeryGood row. Every VeryGood row in this set costs between
        /// 18.00 and 28.00, the Good rows cost between 12.00 and 17.00, and the one Standard row
        /// costs 9.00.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodQuincePasteTravelSlab()
        {
            // Despite its VeryGood quality, its tags place it in the Rich social register, the
            // same as the Good rows. Quality and register are therefore set independently, and
            // each must be edited on its own.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_quince_paste_travel_slab", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "slab",
            ShortDescription = "a quince paste travel slab",
            LongDescription = null,
            FullDescription = "A translucent rose-coloured fruit paste has set into a firm slab cut for careful rationing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 200.0,
            Cost = 18.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_quince_paste_travel_slab" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Perfumed tartness and dense sweetness linger with a slightly grainy finish.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.SugarTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:85");
        }

        /// <summary>
        /// Fruit-leather rolls, at 180 g and 15.00, share the SugarTrade profile and Sweet band
        /// with the raisin cake and the quince slab. The row uses the plural noun rolls.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodMixedFruitLeatherRolls()
        {
            // The tasting text passed after the family argument is free prose kept apart from
            // FullDescription, so editing one does not update the other.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_mixed_fruit_leather_rolls", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "rolls",
            ShortDescription = "mixed fruit-leather rolls",
            LongDescription = null,
            FullDescription = "Three differently coloured fruit sheets are rolled tightly and tied into a compact sweet bundle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 15.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mixed_fruit_leather_rolls" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Tart, floral, and dark jammy flavours alternate through every sticky chew.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.SugarTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:86");
        }

        /// <summary>
        /// Orchard-fruit block is the only row with the European admission profile. With the
        /// stone-fruit halves and the salt-dried fruit, it is one of three rows with the Preserved
        /// nutrition band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPressedOrchardFruitBlock()
        {
            // At 250 g it is the second heaviest Good row after the fig wheel. Its cost of 14.00
            // equals that of the 180 g date bar, so cost does not follow weight across rows.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pressed_orchard_fruit_block", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "block",
            ShortDescription = "a pressed orchard-fruit block",
            LongDescription = null,
            FullDescription = "Chopped dried apples and pears form a dense rectangular block scored into small portions.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 250.0,
            Cost = 14.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pressed_orchard_fruit_block" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Tender fruit pieces offer mellow sweetness, peel tang, and a faint woody aroma.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.European,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:87");
        }

        /// <summary>
        /// Honey-glazed fruit is the first row whose Material is honey rather than food. The other
        /// two are the syrup crock and the honey-poached pears, and all three are VeryGood
        /// SugarTrade rows with the Rich nutrition band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHoneyGlazedDriedFruit()
        {
            // Its noun fruit is also the noun of the salt-dried sour fruit, so the noun alone does
            // not tell rows apart. The stable references, which are all distinct in this file, are
            // the values that differ.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_honey_glazed_dried_fruit", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fruit",
            ShortDescription = "honey-glazed dried fruit",
            LongDescription = null,
            FullDescription = "A costly assortment of dried fruits shines beneath a thin protective coating of clear honey.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 220.0,
            Cost = 24.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "honey",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_glazed_dried_fruit" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Floral syrup magnifies concentrated fruit, tart skins, and soft spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.SugarTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:88");
        }

        /// <summary>
        /// Spiced fruit packet, at 180 g and 16.00, is the second Islamicate row and the second
        /// dearest Good row after the fig wheel.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedDriedFruitPacket()
        {
            // Weight is a double and Cost a decimal literal with the M suffix. Writing the
            // two-place form, such as 16.00M, gives the decimal a scale of two, the same as the
            // other rows.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_dried_fruit_packet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "packet",
            ShortDescription = "a packet of spiced dried fruit",
            LongDescription = null,
            FullDescription = "Warm ground spices dust chopped dried fruit tucked inside a carefully folded leaf packet.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 180.0,
            Cost = 16.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_dried_fruit_packet" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Sweet.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Aromatic heat brightens chewy sweetness and lingering wine-like acidity.",
            FoodNutritionBand.Sweet,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.Islamicate,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:89");
        }

        /// <summary>
        /// Syrup-preserved crock is the heaviest row at 400 g and the dearest at 28.00. It is one
        /// of two rows, with the honey-poached pears, that pass Fresh rather than Preserved as the
        /// freshness band.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSyrupPreservedFruitCrock()
        {
            // BuilderNotes records only scope, admission profile and nutrition band, not
            // freshness. The Fresh value here therefore has no matching text to keep in step.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_syrup_preserved_fruit_crock", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "crock",
            ShortDescription = "a crock of syrup-preserved fruit",
            LongDescription = null,
            FullDescription = "Whole fruit pieces gleam in thick amber syrup beneath the waxed lid of a small crock.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 400.0,
            Cost = 28.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "honey",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_syrup_preserved_fruit_crock" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Lush sweetness surrounds tender fruit with bright acidity and fragrant spice.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SugarTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:90");
        }

        /// <summary>
        /// Honey-poached pears match the crock's honey material, VeryGood quality, SugarTrade
        /// profile, Rich band and Fresh freshness. They differ in weight (350 g), cost (26.00),
        /// texts and references.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHoneyPoachedDriedPears()
        {
            // The verbatim BuilderNotes string repeats the SugarTrade and Rich choices passed
            // below. If either argument changes, the note needs the same edit to stay accurate.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_honey_poached_dried_pears", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "pears",
            ShortDescription = "honey-poached dried pears",
            LongDescription = null,
            FullDescription = "Dried pear halves have been softened in honey and returned to a sealed travel jar.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 350.0,
            Cost = 26.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "honey",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_poached_dried_pears" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Floral fruit and syrup taste luxurious, with gentle spice and balancing tartness.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.SugarTrade,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:91");
        }

        /// <summary>
        /// Salt-dried sour fruit is the only Standard-quality row, the cheapest at 9.00 and the
        /// lightest at 160 g. It is also the only row with the EastAsian profile and the only one
        /// tagged with the Ordinary social register instead of Rich.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSaltDriedSourFruit()
        {
            // Its Social Register tag reads Ordinary while its scope and family tags match the
            // other rows. A similar new row therefore cannot copy its tag array wholesale from
            // another method without checking the register entry.
            return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_salt_dried_sour_fruit", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReadOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fruit",
            ShortDescription = "salt-dried sour fruit",
            LongDescription = null,
            FullDescription = "Small tart fruits have shrivelled around their stones beneath an unusual coating of fine salt.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 160.0,
            Cost = 9.00M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fruit", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salt_dried_sour_fruit" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = @"Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false,
        },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Item,
            FoodCatalogueFamily.Fruit,
            "Brine strikes first before sharp fruit and subdued sweetness emerge.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Preserved,
            FoodAdmissionProfile.EastAsian,
            @"DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:92");
        }
}
