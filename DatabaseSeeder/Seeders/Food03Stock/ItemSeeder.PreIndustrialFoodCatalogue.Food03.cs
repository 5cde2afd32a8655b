/*
 * Builds catalogue entries for twelve grain-family prepared foods, one per static factory. Each
 * factory returns a new CatalogueFoodDefinition that wraps a CatalogueItemDefinition, followed by
 * the food values passed after it: scope, kind, family, taste text, nutrition band, freshness
 * band, admission profile and a TSV row reference. The factories share no state and need no call
 * order. Each call allocates new objects, so a caller can keep or alter one result without
 * touching another. Every entry is Shared scope, Staple kind and Grain family, Small, not
 * skinnable, visible to players, and listed for the medieval, renaissance and earlymodern eras.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
        /// <summary>
        /// Ordinary-register, Standard-quality baseline for the rice dishes: 0.52 for 410 grams is
        /// about 0.127 per 100 grams, the lowest rate of the twelve factories here. The first
        /// Metadata argument is the stable key. The third Components entry is that same key with
        /// PreparedFood_Catalogue_ in front, so renaming one means renaming the other. BuilderNotes
        /// restates the scope, admission profile and nutrition band (Shared, EastAsian, Staple)
        /// that are also passed as constructor arguments after the item definition, so an edit to
        /// either should be made to both.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPlainBoiledRice() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_plain_boiled_rice",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of plain boiled rice",
            LongDescription = null,
            FullDescription = "Separate white grains steam gently in a neatly heaped bowl.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 410d,
            Cost = 0.52M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_plain_boiled_rice"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "The rice is clean, soft, and delicately fragrant.", FoodNutritionBand.Staple, FoodFreshnessBand.Fresh, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:127");

        /// <summary>
        /// Compared with the plain rice it has Good quality, the Rich social-register tag, the
        /// Hearty nutrition band, the Universal admission profile and 20 more grams. Its price of
        /// 0.82 over 430 grams comes to about 0.19 per 100 grams, half again the plain bowl's rate.
        /// LongDescription, the morph target, emote and seconds, and the destroyed-item reference
        /// are null here, as in every factory in this block, so none of them sets a morph or a
        /// replacement item. The trailing string names the TSV row this entry corresponds to.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBrothBoiledRice() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_broth_boiled_rice",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of broth-boiled rice",
            LongDescription = null,
            FullDescription = "Each rice grain gleams with savoury stock absorbed during cooking.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 430d,
            Cost = 0.82M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_broth_boiled_rice"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "It tastes gently meaty while retaining a clean grain finish.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:128");

        /// <summary>
        /// One of four entries with the Islamicate profile and the Rich nutrition band (saffron,
        /// fruit, nut and crusted rice), and these four are the only ones at VeryGood quality. At
        /// 2.05 for 420 grams, roughly 0.49 per 100 grams, it is the dearest by weight of the
        /// twelve, nearly four times the plain boiled rice. Its Noun is dish rather than bowl, the
        /// head word of its short description. Every factory follows that pattern: Noun is the word
        /// in ShortDescription that names the container or shape.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSaffronRice() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_saffron_rice",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "dish",
            ShortDescription = "a dish of saffron rice",
            LongDescription = null,
            FullDescription = "Some long rice grains glow yellow among the fragrant white mound.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 420d,
            Cost = 2.05M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_saffron_rice"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "Floral saffron and butter enrich the delicate rice.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:129");

        /// <summary>
        /// Good quality and tagged Rich in social register, with the Standard nutrition band and
        /// the RegionalOldWorld admission profile; it is the only entry here using either of those
        /// two. 0.76 over 410 grams gives about 0.185 per 100 grams. The three Tags strings follow
        /// a fixed slash-separated path under Food and Drink / Prepared Foods / Pre-Industrial
        /// Catalogue, naming scope, family and social register in that order. The scope and family
        /// segments repeat the Shared and Grain values passed as arguments, so changing only one
        /// side leaves the tags and the arguments describing different things.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodHerbedRice() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_herbed_rice",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of herbed rice",
            LongDescription = null,
            FullDescription = "Chopped fresh herbs scatter green through fluffy boiled rice.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 410d,
            Cost = 0.76M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_herbed_rice"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "It tastes bright, vegetal, and lightly salted.", FoodNutritionBand.Standard, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:130");

        /// <summary>
        /// SouthAsian profile with the Hearty band, the same pairing as the rice-and-pulses factory
        /// after it. This one has Good quality and the Rich register, where that one has Standard
        /// and Ordinary. The price of 1.05 for 420 grams is 0.25 per 100 grams, the highest rate
        /// among the four Hearty entries. The taste sentence passed after FoodCatalogueFamily.Grain
        /// is separate from FullDescription: FullDescription tells how the item looks and the taste
        /// sentence tells how it tastes, and each factory supplies both strings.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSpicedRice() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_spiced_rice",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of spiced rice",
            LongDescription = null,
            FullDescription = "Whole and ground spices perfume a warm mound of tinted rice.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 420d,
            Cost = 1.05M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_spiced_rice"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "Layered aromatics give the mild grains a lingering warmth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:131");

        /// <summary>
        /// Heaviest portion of the twelve at 470 grams. 0.70 for that weight is about 0.149 per 100
        /// grams, the second-lowest rate among the four Hearty-band entries after the
        /// grain-and-greens bowl. Material stays rice even though the description also names
        /// pulses, because each factory gives a single material string; only the grain ball and the
        /// grain-and-greens bowl use food instead. Holdable and Destroyable_Misc appear in every
        /// factory ahead of the per-item component. All three are plain strings, so the compiler
        /// does not catch a misspelt name.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPulseRice() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_pulse_rice",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of rice and pulses",
            LongDescription = null,
            FullDescription = "Yellow pulses mingle evenly with soft rice in a simple one-pot dish.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 470d,
            Cost = 0.70M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_pulse_rice"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "It is earthy, mellow, and satisfyingly substantial.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:132");

        /// <summary>
        /// Islamicate, Rich and VeryGood like the saffron, nut and crusted rice. At 1.75 for 430
        /// grams, about 0.41 per 100 grams, it is the cheapest by weight of those four. The
        /// Metadata argument after the key is the shared-preindustrial string, identical in all
        /// twelve factories, followed by the era list and an empty string array. The ownership
        /// policy PipelineReplaceableGenerated and the readiness Complete are likewise the same
        /// throughout, so a change to either across the block means editing every factory.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodFruitRice() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_fruit_rice",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "dish",
            ShortDescription = "a dish of fruit-studded rice",
            LongDescription = null,
            FullDescription = "Dried fruit glows red and amber among buttery long grains.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 430d,
            Cost = 1.75M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_fruit_rice"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "Sweet-tart fruit punctuates fragrant, lightly savoury rice.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:133");

        /// <summary>
        /// Same profile, band, quality, register and 430-gram weight as the fruit rice. The two
        /// differ only by 0.10 in price (1.85 against 1.75), which puts them about 0.023 per 100
        /// grams apart. FreshnessBand.Fresh is passed here, as in ten of the twelve factories; only
        /// the steamed rice cake and the pounded grain ball pass Stale. HiddenFromPlayers and
        /// Skinnable are false in every factory, and AllowLegacyShortDescriptionMatch is false in
        /// every one as well.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodNutRice() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_nut_rice",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "dish",
            ShortDescription = "a dish of nut-strewn rice",
            LongDescription = null,
            FullDescription = "Toasted nuts lie generously over a mound of seasoned rice.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 430d,
            Cost = 1.85M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_nut_rice"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "Crunchy roasted richness contrasts with the tender grains.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:134");

        /// <summary>
        /// The only wedge-shaped item in the block, and at 360 grams lighter than any of the bowls
        /// or dishes. Its 1.52 price works out to about 0.42 per 100 grams, between the fruit rice
        /// and the nut rice. It still uses SizeCategory.Small, as every factory here does whatever
        /// the weight, from the 220-gram grain ball to the 470-gram rice and pulses. The trailing
        /// TSV reference moves forward by one row per factory in source order, so each method can
        /// be matched directly to its data row.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodCrustedRice() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_crusted_rice",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "wedge",
            ShortDescription = "a wedge of crusted rice",
            LongDescription = null,
            FullDescription = "A golden, crisp-bottomed wedge holds fluffy rice above its crust.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 360d,
            Cost = 1.52M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_crusted_rice"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "It cracks with buttered toastiness before turning soft.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:135");

        /// <summary>
        /// First of the two Stale-freshness entries. Like the plain boiled rice it is EastAsian,
        /// Staple-band, Standard quality and Ordinary register. At 240 grams and 0.65 it comes to
        /// about 0.27 per 100 grams, more than double the plain rice's rate, though the whole item
        /// costs only 0.13 more. Its short description ends with the noun cake rather than opening
        /// with a container word, so Noun comes last in the phrase here, as it also does for the
        /// grain ball.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodSteamedRiceCake() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_steamed_rice_cake",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a steamed rice cake",
            LongDescription = null,
            FullDescription = "A squat white cake of pounded rice bears the weave of its steamer.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 240d,
            Cost = 0.65M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "rice",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_steamed_rice_cake"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: EastAsian. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "It is springy, mild, and softly sweet.", FoodNutritionBand.Staple, FoodFreshnessBand.Stale, FoodAdmissionProfile.EastAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:136");

        /// <summary>
        /// Lightest item here at 220 grams and the lowest total price at 0.46, about 0.21 per 100
        /// grams. It uses the Universal admission profile, like the broth rice and the
        /// grain-and-greens bowl. Material is the generic food string rather than rice. Its Stale
        /// freshness and Staple band match the steamed rice cake, and its BuilderNotes text again
        /// restates the Shared scope, Universal profile and Staple band passed as arguments.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodPoundedGrainBall() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_pounded_grain_ball",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "ball",
            ShortDescription = "a pounded grain ball",
            LongDescription = null,
            FullDescription = "Boiled grain has been worked into a smooth, palm-sized ball.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220d,
            Cost = 0.46M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_pounded_grain_ball"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "It is dense, chewy, and quietly cereal-sweet.", FoodNutritionBand.Staple, FoodFreshnessBand.Stale, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:137");

        /// <summary>
        /// Last factory in the block: Universal profile, Hearty band, Standard quality and Ordinary
        /// register, at 460 grams for 0.62. That is about 0.135 per 100 grams, the cheapest rate of
        /// the four Hearty entries and second only to the plain boiled rice overall. Like the grain
        /// ball it sets Material to food rather than rice. Its third component string again copies
        /// the stable key, here preindustrial_food_boiled_grain_with_greens, after the
        /// PreparedFood_Catalogue_ prefix.
        /// </summary>
        public static CatalogueFoodDefinition PreindustrialFoodBoiledGrainWithGreens() => new(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "preindustrial_food_boiled_grain_with_greens",
                "shared-preindustrial",
                new[]
                {
                    "medieval",
                    "renaissance",
                    "earlymodern"
                },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.PipelineReplaceableGenerated,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of boiled grain and greens",
            LongDescription = null,
            FullDescription = "Wilted greens wind through whole boiled kernels in this modest dish.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 460d,
            Cost = 0.62M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "food",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Grain",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_boiled_grain_with_greens"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.Staple, FoodCatalogueFamily.Grain, "It tastes vegetal and nutty with a mineral edge.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/porridge-noodle-dumpling.food-items.tsv:138");
}
