/*
 * Supplies twelve bread entries for a shared pre-industrial food catalogue. Each entry comes from
 * its own parameterless static method, which builds and returns a new CatalogueFoodDefinition on
 * every call. Inside each one, a CatalogueItemDefinition holds the identifying metadata,
 * descriptions, size, quality, weight, cost, material, tag paths and component names. The food
 * constructor then receives scope, kind, family, a taste sentence, nutrition band, freshness band,
 * admission profile and a trailing reference string. The methods share no state and none calls
 * another, so they can be invoked in any order and any number of times.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Builds the coriander bread at Good quality, 560 g and cost 11. Its social register tag is
    /// Rich but its nutrition band is Staple, which shows that these two values are set separately
    /// in each row and that neither is derived from the other.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCorianderGrainBread()
    {
        // Islamicate is the admission profile of this row alone among the twelve breads here. The
        // BuilderNotes text restates both that profile and the Staple band in words, so a change
        // to either enum argument should also be made in the note, or the two will disagree.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_coriander_grain_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a coriander-scented loaf",
            LongDescription = null,
            FullDescription = "Crushed coriander gives this golden bread a fragrant, lightly mottled crumb.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 560,
            Cost = 11,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_coriander_grain_bread"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "Citrusy spice warms the mouth above mellow baked grain.", FoodNutritionBand.Staple, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:51");
    }

    /// <summary>
    /// Builds an Ordinary-register staple at Standard quality, 620 g and cost 6. Among the four
    /// Ordinary loaves it ties with the winter-stored loaf as the cheapest, since the pale and
    /// cross-marked loaves both cost 7.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBlackenedCrustLoaf()
    {
        // The third component string is PreparedFood_Catalogue_ followed by the exact identifier
        // passed as the first CatalogueMetadata argument. Renaming one without the other leaves
        // them out of step; every bread here keeps that pairing, alongside the fixed Holdable and
        // Destroyable_Misc entries.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_blackened_crust_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a black-crusted hearth loaf",
            LongDescription = null,
            FullDescription = "A nearly black shell protects the pale heart of this deliberately hard-fired loaf.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620,
            Cost = 6,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_blackened_crust_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "Deep char adds coffee-like bitterness to an otherwise simple wheat taste.", FoodNutritionBand.Staple, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:52");
    }

    /// <summary>
    /// Builds a Universal-profile Ordinary staple at Standard quality, 600 g and cost 7. Its full
    /// description and taste text both turn on a pale, uncharred crust, the opposite of the
    /// blackened loaf whose flavour text stresses char and bitterness.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPaleCoveredLoaf()
    {
        // All the transformation fields are null: no morph target, no morph emote, no morph delay
        // and no destroyed-item reference. This definition therefore specifies no replacement
        // item, although Destroyable_Misc is still listed among its components as it is for every
        // bread here.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pale_covered_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a pale covered loaf",
            LongDescription = null,
            FullDescription = "Protected from direct heat, this smooth loaf retains a pale skin and moist centre.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 600,
            Cost = 7,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_pale_covered_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "Soft grain sweetness comes without the usual bitter toasted crust.", FoodNutritionBand.Staple, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:53");
    }

    /// <summary>
    /// Builds a Good-quality, Rich-register loaf that, like the coriander bread, keeps the Staple
    /// nutrition band. At 580 g and cost 9 it weighs 20 g more than the coriander bread (560 g) yet
    /// costs 2 less (9 against 11), so cost is set per row and does not scale with weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodThriceScoredLoaf()
    {
        // The era array (medieval, renaissance, earlymodern), the two empty arrays, the ownership
        // policy, the DraftReviewOnly readiness and the reference string passed to
        // CatalogueMetadata are the same in every bread here. Only the first identifier argument
        // varies, and the component list reuses that same text.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_thrice_scored_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a thrice-scored loaf",
            LongDescription = null,
            FullDescription = "Three clean diagonal openings stripe the dark-gold crust of this long bread.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 580,
            Cost = 9,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_thrice_scored_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "Caramelised score edges frame a balanced flavour of salt, yeast, and wheat.", FoodNutritionBand.Staple, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:54");
    }

    /// <summary>
    /// Builds a European-profile Ordinary staple at Standard quality, 650 g and cost 7. It ties
    /// with the pale covered loaf on cost while weighing 50 g more (650 against 600), which is
    /// another case of price and weight being chosen independently.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCrossMarkedLoaf()
    {
        // Admission is European, and the BuilderNotes text says the same. The scope, kind and
        // family arguments stay Shared, FinishedFood and Bread, as they do for all twelve breads,
        // and the Shared scope also matches the first tag path.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cross_marked_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a cross-marked round loaf",
            LongDescription = null,
            FullDescription = "A deep cross divides this sturdy round into four easy portions.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 650,
            Cost = 7,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_cross_marked_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "The thick crust tastes smoky while its centre remains pleasantly moist.", FoodNutritionBand.Staple, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:55");
    }

    /// <summary>
    /// Builds the top entry by both quality and price: VeryGood (the only such row here), 700 g and
    /// cost 20. Its tag is Rich register and its nutrition band is Rich, so for this loaf register
    /// and nutrition agree.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWheatsheafLoaf()
    {
        // The material is wheat, whereas every other bread in this class uses bread. Admission is
        // European, and the note records both that profile and the Rich nutrition band to match
        // the enum arguments below.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_wheatsheaf_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a wheatsheaf-shaped loaf",
            LongDescription = null,
            FullDescription = "Skilled cuts turn a golden loaf into overlapping ears of ripe wheat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 700,
            Cost = 20,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "wheat",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_wheatsheaf_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "Fine flour and careful baking produce a sweet, delicate cereal flavour.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:56");
    }

    /// <summary>
    /// Builds the heaviest loaf at 900 g, with Good quality and cost 18. Its size category stays
    /// Small like every other entry, so weight does not change the size category in this data: 350
    /// g and 900 g loaves both carry SizeCategory.Small.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHarvestGrainLoaf()
    {
        // Together with the wheatsheaf loaf this is one of only two Rich nutrition entries, but
        // its admission profile is Universal rather than European. The BuilderNotes text records
        // that difference as well, so the two rows stay distinguishable from their notes alone.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_harvest_grain_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a harvest grain loaf",
            LongDescription = null,
            FullDescription = "Whole harvest grains decorate a generous loaf shaped for a communal table.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 18,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_harvest_grain_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "Its many toasted kernels offer layers of malt, nuts, and warm bran.", FoodNutritionBand.Rich, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:57");
    }

    /// <summary>
    /// Builds a Standard-quality Ordinary staple at 750 g and cost 6. It carries the only
    /// RegionalOldWorld admission profile among these breads, and the BuilderNotes text names that
    /// profile to match the enum argument.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWinterStoredLoaf()
    {
        // Freshness is Stored rather than FreshBaked, which agrees with the description of coarse
        // stored grain. Only this loaf and the burnt scrap loaf use Stored; the other ten pass
        // FreshBaked.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_winter_stored_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a dense winter-stored loaf",
            LongDescription = null,
            FullDescription = "This compact brown loaf uses coarse stored grain and wears a tough protective crust.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 750,
            Cost = 6,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_winter_stored_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Staple.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "Dry, husky grain gives way slowly to a welcome malty sweetness.", FoodNutritionBand.Staple, FoodFreshnessBand.Stored, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:58");
    }

    /// <summary>
    /// Builds the first of four Bleak-register entries. All four use the BleakSolid nutrition band
    /// and the Universal profile. This one is Poor quality, 500 g and cost 2.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFamineHuskLoaf()
    {
        // The four Bleak rows sit at the bottom of the price range (cost 1 or 2) and use Poor or
        // Substandard quality. Their Bleak tag path and the BleakSolid enum are still separate
        // values, so keeping them paired means editing both, plus the note that repeats the band
        // name.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_famine_husk_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a meagre husk loaf",
            LongDescription = null,
            FullDescription = "An ashen, misshapen loaf is bulked with visible husks and poorly ground meal.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 500,
            Cost = 2,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_famine_husk_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "It tastes woody and bitter, with little softness to relieve the bran.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:59");
    }

    /// <summary>
    /// Builds a Substandard-quality loaf at 450 g and cost 2. Substandard appears in this row only,
    /// and the cost matches the famine husk loaf even though this loaf is 50 g lighter (450 against
    /// 500).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodWeedSeedLoaf()
    {
        // Freshness stays FreshBaked even though the row is Bleak. The low register here comes
        // from the seeds and grit that the descriptions mention, not from the Stored freshness
        // value that the winter-stored and burnt scrap loaves use.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_weed_seed_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a coarse weed-seed loaf",
            LongDescription = null,
            FullDescription = "Scattered wild seeds interrupt the rough surface of this subsistence bread.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 450,
            Cost = 2,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_weed_seed_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "Uneven bitter and nutty notes haunt its dry, gritty crumb.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:60");
    }

    /// <summary>
    /// Builds the lightest entry at 350 g, with Poor quality and cost 1. It ties with the chaff
    /// bread as the cheapest row in this class.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBurntScrapLoaf()
    {
        // This is the only Bleak entry passed FreshnessBand Stored, which fits its description of
        // reworked scraps and its old-bread taste text. Its other food arguments match the
        // remaining Bleak rows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_burnt_scrap_loaf", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "loaf",
            ShortDescription = "a burnt scrap loaf",
            LongDescription = null,
            FullDescription = "Reworked scraps form a hard little loaf with a scorched, deeply fissured exterior.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 350,
            Cost = 1,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_burnt_scrap_loaf"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "Old bread sourness and heavy char make every bite austere.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.Stored, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:61");
    }

    /// <summary>
    /// Uses the noun bread rather than loaf, the only row here to do so, while its short
    /// description reads a chaff-heavy bread. Anything that relies on the noun will treat this
    /// entry differently from the eleven loaves.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCoarseChaffBread()
    {
        // Poor quality, 450 g and cost 1: it matches the weed-seed loaf in weight but costs 1
        // less. Apart from freshness (FreshBaked here, Stored there) and weight, it shares every
        // Bleak setting and the Universal profile with the burnt scrap loaf.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("preindustrial_food_coarse_chaff_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedCatalogueCanonical, CatalogueReadiness.DraftReviewOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", System.Array.Empty<string>()),
            Noun = "bread",
            ShortDescription = "a chaff-heavy bread",
            LongDescription = null,
            FullDescription = "Straw-coloured chaff threads the crumbling interior of this desperately coarse bread.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 450,
            Cost = 1,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[]
            {
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Bread",
                "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "PreparedFood_Catalogue_preindustrial_food_coarse_chaff_bread"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: BleakSolid.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.FinishedFood, FoodCatalogueFamily.Bread, "The mouth fills with dusty grain, dry fibre, and persistent bitterness.", FoodNutritionBand.BleakSolid, FoodFreshnessBand.FreshBaked, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/grain-bread.food-items.tsv:62");
    }
}
