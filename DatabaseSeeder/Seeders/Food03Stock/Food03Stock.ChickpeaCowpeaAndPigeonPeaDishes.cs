/*
 * Supplies eleven static factory methods on the partial Food03Stock class. Each one returns a
 * newly built CatalogueFoodDefinition for a chickpea, cowpea, black-eyed pea or pigeon pea dish.
 * Every method fills a CatalogueItemDefinition with descriptions, weight, cost, tags and component
 * names through an object initializer, then nests it in a CatalogueFoodDefinition. That outer
 * constructor's positional arguments add scope, kind, family, taste text, nutrition band,
 * freshness band, admission profile and a source reference. The methods share no state and need no
 * call order, and in this file weight and cost follow the nutrition band: Light is 220 g at 2.5,
 * Standard 340 g at 2.5, Hearty 480 g at 4.5 and Preserved 180 g at 3.5.
 */
#nullable enable

using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Full pre-industrial food profiles for a hand-assigned slice of the Phase 03 stock inventory.
/// </summary>
public static partial class Food03Stock
{
    /// <summary>
    /// Light-band entry with the RegionalOldWorld admission profile. At 220 g it ties for the
    /// smallest non-preserved portion in this file, and it carries the same 2.5 cost as the
    /// Standard dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeasWithGreens()
    {
        // The item definition is built inline and handed straight to the CatalogueFoodDefinition
        // constructor. The positional values after its closing brace are, in order: scope, kind,
        // family, taste text, nutrition band, freshness band, admission profile and a .tsv row
        // reference. BuilderNotes repeats the admission profile and nutrition band as prose, and
        // nothing in this code ties the prose to the arguments, so changing one means editing the
        // other by hand.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpeas_with_greens", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of chickpeas with greens",
            LongDescription = null,
            FullDescription = "Whole chickpeas are scattered through folded greens, pairing firm round pulses with soft, glossy leaves.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpeas_with_greens"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "Firm chickpeas bring nutty sweetness against the greens' mild, leafy bitterness.", FoodNutritionBand.Light, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:37");
    }
    /// <summary>
    /// Standard-band RegionalOldWorld dish. The Standard band here carries 340 g at 2.5, so this
    /// dish weighs more than the Light greens dish at the same price.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeasWithOnions()
    {
        // The Metadata key and the last Components entry share the same snake_case dish name. The
        // component entry is that key prefixed with PreparedFood_Catalogue_, so renaming the key
        // without changing the component string would leave the two out of step.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpeas_with_onions", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of chickpeas with onions",
            LongDescription = null,
            FullDescription = "Chickpeas and onions form a warm rustic mixture, with browned allium edges winding between the pale pulses.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpeas_with_onions"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "Browned onions lend caramel sweetness to the chickpeas and a lingering savoury note.", FoodNutritionBand.Standard, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:38");
    }
    /// <summary>
    /// Same band, weight, cost, admission profile and freshness as the onion dish. Only the text
    /// fields, the Metadata key and the component name differ between the two.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeasWithTurnips()
    {
        // The Tags array is the same three-path list used in every method here, giving Shared
        // scope, Pulse family and Ordinary social register. Its paths are slash-separated segments
        // with a space on each side of every slash, so a new entry has to reproduce that spacing
        // exactly to read the same.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpeas_with_turnips", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of chickpeas with turnips",
            LongDescription = null,
            FullDescription = "Turnip chunks interrupt a bed of chickpeas, their white flesh softened enough to match the tender pulses.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpeas_with_turnips"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "Turnip adds a clean root sweetness to the nutty pulses, with gentle salt at the finish.", FoodNutritionBand.Standard, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:39");
    }
    /// <summary>
    /// The only entry in this file with the Preserved band, which it passes both as the nutrition
    /// band and as the freshness band. Every other method passes FoodFreshnessBand.Ordinary, and
    /// this dish's 180 g weight and 3.5 cost match no other band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourChickpeaRelish()
    {
        // The Preserved setting appears in two positional arguments and in the BuilderNotes text.
        // Moving this relish to another band therefore means changing all three together, plus
        // weight and cost if it is to follow the file's band pattern.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_sour_chickpea_relish", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of sour chickpea relish",
            LongDescription = null,
            FullDescription = "A sharp chickpea relish combines broken pulses with glossy chopped vegetables in a lightly clouded vinegar dressing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 180.0,
            Cost = 3.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_chickpea_relish"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "The relish tastes tart and lively, combining vinegar bite with creamy broken chickpeas.", FoodNutritionBand.Preserved, FoodFreshnessBand.Preserved, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:40");
    }
    /// <summary>
    /// Hearty-band RegionalOldWorld dish. Hearty entries here weigh 480 g and cost 4.5, the
    /// heaviest and dearest portions in the file, while Size stays Small like every other entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodChickpeaAndLentilPot()
    {
        // Every initializer in this file lists the same properties in the same order.
        // LongDescription, the three morph fields and DestroyedItemStableReference are null, and
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false. Only the
        // descriptions, weight, cost, key, component name and notes vary between methods.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_chickpea_and_lentil_pot", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of chickpea and lentil pot",
            LongDescription = null,
            FullDescription = "Chickpeas and lentils share a thick earthen pot, contrasting round pale pulses with smaller russet discs.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_chickpea_and_lentil_pot"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "Nutty chickpeas and peppery lentils make a rounded, earthy flavour with a hearty finish.", FoodNutritionBand.Hearty, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:41");
    }
    /// <summary>
    /// First of three entries with the SubSaharanAfrican admission profile, after five that use
    /// RegionalOldWorld. This Standard-band dish is 340 g at 2.5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledCowpeas()
    {
        // Metadata is built positionally from the following values. They are the key, the constant
        // shared-preindustrial string, the era names medieval, renaissance and earlymodern, two
        // empty string arrays, SeedDefault ownership, BuildDefault readiness and a constant path
        // string. Only the key differs between methods. Array.Empty<string>() hands back a shared
        // empty array rather than allocating a new one.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_boiled_cowpeas", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of boiled cowpeas",
            LongDescription = null,
            FullDescription = "Cowpeas rest in a little clear cooking liquor, their cream-coloured bodies marked by distinct dark eyes.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_cowpeas"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "Cowpeas taste mild and creamy, with a clean pulse flavour and restrained salt.", FoodNutritionBand.Standard, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.SubSaharanAfrican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:42");
    }
    /// <summary>
    /// Hearty SubSaharanAfrican dish that carries the same 480 g and 4.5 as the RegionalOldWorld
    /// chickpea and lentil pot. In this file the Hearty numbers therefore do not depend on the
    /// admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCowpeaLeafStew()
    {
        // The taste string passed after the family is separate from FullDescription.
        // FullDescription describes how the dish looks, while the positional string describes its
        // flavour, and each method supplies both.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cowpea_leaf_stew", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of cowpea leaf stew",
            LongDescription = null,
            FullDescription = "Tender cowpea leaves fold through a loose pulse stew, with softened beans appearing between the deep green ribbons.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cowpea_leaf_stew"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "Leafy, slightly mineral greens lighten the cowpeas' soft earthiness and savoury broth.", FoodNutritionBand.Hearty, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.SubSaharanAfrican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:43");
    }
    /// <summary>
    /// Light-band SubSaharanAfrican dish. It matches the chickpeas-with-greens entry at 220 g and
    /// 2.5, even though its admission profile differs.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCowpeasWithMilletGreens()
    {
        // The source reference that closes each argument list points into the same pulse-vegetable
        // .tsv file. Each method cites the row after the previous method's, so the methods run in
        // the same order as those rows.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_cowpeas_with_millet_greens", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of cowpeas with millet greens",
            LongDescription = null,
            FullDescription = "Millet greens make a leafy bed for whole cowpeas, mixing fine stems and dark leaves with pale speckled pulses.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 220.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cowpeas_with_millet_greens"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SubSaharanAfrican. Nutrition band: Light.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "The millet greens contribute grassy bitterness beside the mild, creamy cowpeas.", FoodNutritionBand.Light, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.SubSaharanAfrican, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:44");
    }
    /// <summary>
    /// First of three Universal admission-profile entries, which close the file. This Standard-band
    /// mash is 340 g at 2.5.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBlackEyedPeaMash()
    {
        // Here the BuilderNotes text reads Universal, matching the FoodAdmissionProfile.Universal
        // argument at the end of the call. The notes are plain text, so a mismatch between them
        // would still compile.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_black_eyed_pea_mash", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of black-eyed pea mash",
            LongDescription = null,
            FullDescription = "Black-eyed peas have been worked into a coarse ivory mash, with their dark markings scattered through the ridged surface.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_black_eyed_pea_mash"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "The mash tastes earthy and full, with soft starch followed by a subtle bean sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:45");
    }
    /// <summary>
    /// Hearty Universal dish at 480 g and 4.5. It is the third Hearty entry and the only one
    /// outside the RegionalOldWorld and SubSaharanAfrican profiles.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPigeonPeaPottage()
    {
        // Noun is serving in every method, and each ShortDescription is "a serving of" followed by
        // the dish name. The short description therefore always opens with the same article and
        // noun.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pigeon_pea_pottage", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of pigeon pea pottage",
            LongDescription = null,
            FullDescription = "Pigeon peas thicken this ochre pottage, though several whole pulses remain visible in the dense spoonful.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 480.0,
            Cost = 4.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pigeon_pea_pottage"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "Pigeon peas give the pottage a robust nutty taste and a warm pepper finish.", FoodNutritionBand.Hearty, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:46");
    }
    /// <summary>
    /// Last entry: a Standard Universal dish at 340 g and 2.5, with the same numbers as the
    /// black-eyed pea mash.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPigeonPeasWithRoots()
    {
        // Each call evaluates new object creations and new collection literals, so no two calls
        // share a definition instance or a tag or component array. A dish added after this one
        // would be another method of the same shape, citing the next .tsv row.
        return new CatalogueFoodDefinition(new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pigeon_peas_with_roots", "shared-preindustrial", ["medieval", "renaissance", "earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefault, CatalogueReadiness.BuildDefault, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "serving",
            ShortDescription = "a serving of pigeon peas with roots",
            LongDescription = null,
            FullDescription = "Soft root cubes are mixed with pigeon peas, adding pale angular pieces to the warm brown heap.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340.0,
            Cost = 2.5m,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "pea",
            Tags = ["Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"],
            Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pigeon_peas_with_roots"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
            AllowLegacyShortDescriptionMatch = false
        }, FoodCatalogueScope.Shared, FoodCatalogueKind.PreparedFood, FoodCatalogueFamily.PulseDishes, "Sweet roots mellow the firm pigeon peas, leaving an earthy and lightly toasted aftertaste.", FoodNutritionBand.Standard, FoodFreshnessBand.Ordinary, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:47");
    }
}
