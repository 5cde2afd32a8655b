/*
 * Builds eleven pre-industrial prepared-food catalogue entries, one per public static method. Each
 * method returns a newly constructed CatalogueFoodDefinition that pairs a CatalogueItemDefinition
 * (descriptions, size, weight, cost, material, tags, components) with food-specific enum values, a
 * taste line and a provenance string. The methods share no state and need no call order, and every
 * call allocates new objects and arrays, so callers receive distinct instances. One pulse dish and
 * ten cabbage-based vegetable dishes are covered, all with Shared scope, Prepared kind, Universal
 * admission and the same era list. Weight and cost follow the nutrition band throughout: Hearty is
 * 480 g at 4.5, Standard 340 g at 2.5, and Light 220 g at 2.5.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
    /// <summary>
    /// This is the only entry in this file with family Pulse and Material "food" rather than
    /// "vegetable". The Family tag string and FoodCatalogueFamily.Pulse are written separately, so
    /// changing the family means editing both. Hearty gives it 480 g at cost 4.5, about 0.0094 per
    /// gram, against 340 g at 2.5 (about 0.0074) for the Standard dishes.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPulseStuffedTurnips()
    {
        // The arguments after the item follow a fixed order: scope, kind, family, taste text,
        // nutrition band, freshness band, admission profile, provenance string. The taste text and
        // the provenance are both string literals, so only their position tells them apart. The
        // BuilderNotes line restates scope, admission and band as free text and is not computed
        // from these values.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_pulse_stuffed_turnips",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of pulse-stuffed turnips",
                LongDescription = null,
                FullDescription = "Hollow turnips hold a closely packed pulse mixture, their soft ivory walls contrasting with the darker filling.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480.0,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "food",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Pulse",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pulse_stuffed_turnips"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Pulse,
            "Sweet turnip surrounds an earthy, peppered pulse filling with a soft herbal aftertaste.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:71");
    }

    /// <summary>
    /// This is a Standard entry at 340 g and cost 2.5, which matches its "Nutrition band: Standard"
    /// note. The stable id passed first to CatalogueMetadata reappears as the third component with
    /// the "PreparedFood_Catalogue_" prefix. Both are typed out literally, so a rename has to touch
    /// both strings.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledCabbageWedges()
    {
        // The reference string inside CatalogueMetadata is identical in every method of this file.
        // The final provenance string changes only its numeric suffix, rising by one per method in
        // declaration order.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_boiled_cabbage_wedges",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of boiled cabbage wedges",
                LongDescription = null,
                FullDescription = "Boiled cabbage wedges retain their layered shape, though the pale leaves bend easily and glisten with cooking water.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_cabbage_wedges"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "The cabbage tastes gently sweet and mineral, with plain salt lingering in its tender layers.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:72");
    }

    /// <summary>
    /// This entry shares every numeric and enum value with the boiled cabbage wedges entry (340 g,
    /// 2.5, Standard, Prepared). Only the texts, the stable id and the component name tell the two
    /// apart.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodButteredCabbageRibbons()
    {
        // Tag strings are slash-separated paths that begin "Food and Drink / Prepared Foods /
        // Pre-Industrial Catalogue". Each entry carries exactly three tags, one each for scope,
        // family and social register, and every entry here uses the Ordinary register.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_buttered_cabbage_ribbons",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of buttered cabbage ribbons",
                LongDescription = null,
                FullDescription = "Thin cabbage ribbons are glossy with melted butter, curling into soft folds with lightly browned tips.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_buttered_cabbage_ribbons"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "Butter rounds the cabbage's leafy flavour and adds richness to the browned ends.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:73");
    }

    /// <summary>
    /// This is the only entry in this file with FoodFreshnessBand.Fresh instead of Prepared, and
    /// one of two Light entries. Light keeps the 2.5 cost of Standard but drops the weight to 220
    /// g, so its cost per gram, about 0.0114, is the highest in the file.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodVinegarCabbageSalad()
    {
        // The BuilderNotes text says Light and the sixth constructor argument is
        // FoodNutritionBand.Light. Keeping the two in step is manual work, and so is keeping the
        // "Family / Vegetable" tag in step with FoodCatalogueFamily.Vegetable.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_vinegar_cabbage_salad",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of vinegar cabbage salad",
                LongDescription = null,
                FullDescription = "Shredded cabbage remains crisp beneath its vinegar dressing, forming a bright heap of pale and green strands.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 220.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_vinegar_cabbage_salad"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "Vinegar gives the crisp cabbage a lively sour bite, followed by clean vegetal sweetness.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Fresh,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:74");
    }

    /// <summary>
    /// This Hearty vegetable entry uses 480 g at 4.5, the same pair as the pulse turnips and the
    /// stuffed cabbage leaves. That gives three Hearty entries in all, against six Standard and two
    /// Light.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageAndLeekPot()
    {
        // Size stays Small and Quality stays Standard even at the heavier 480 g, so in this file
        // Size does not scale with weight. All eleven entries use the same Size, Quality and Noun
        // "serving", and false for Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_cabbage_and_leek_pot",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of cabbage and leek pot",
                LongDescription = null,
                FullDescription = "Cabbage and leek pieces settle into a little savoury liquor, both vegetables cooked until tender but still recognisable.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480.0,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cabbage_and_leek_pot"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "Sweet leeks soften the cabbage flavour, while the broth finishes mild and savoury.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:75");
    }

    /// <summary>
    /// This Standard entry's values match the wedges, buttered, charred, mash and onion hash
    /// entries. Its ShortDescription follows the "a serving of " plus dish pattern used by every
    /// entry, and the Noun "serving" matches the word in that phrase.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageWithMustardSeed()
    {
        // Components lists three names: the shared "Holdable" and "Destroyable_Misc", then the
        // entry-specific prepared-food component. The shared pair appears in the same order in
        // every method here.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_cabbage_with_mustard_seed",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of cabbage with mustard seed",
                LongDescription = null,
                FullDescription = "Mustard seeds dot the softened cabbage leaves like dark beads, collecting particularly in the moist folds.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cabbage_with_mustard_seed"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "Peppery mustard seed punctuates the soft cabbage with warm, slightly bitter sparks.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:76");
    }

    /// <summary>
    /// The hearth and char detail lives only in FullDescription and the taste line. No enum or tag
    /// records the cooking method, so a dish's preparation shows only in its text.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCharredCabbageQuarters()
    {
        // The era list "medieval", "renaissance", "earlymodern" and the "shared-preindustrial"
        // string are repeated word for word in each CatalogueMetadata call rather than taken from
        // a shared constant. Changing the era coverage therefore means editing every method.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_charred_cabbage_quarters",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of charred cabbage quarters",
                LongDescription = null,
                FullDescription = "Quartered cabbage bears blackened outer edges from the hearth, while the layered hearts remain pale and succulent.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_cabbage_quarters"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "Char lends smoky bitterness to the outer leaves before the sweet heart comes through.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:77");
    }

    /// <summary>
    /// This Hearty entry is 480 g at 4.5. Its dish mirrors the pulse-stuffed turnips, but its
    /// filling is described as vegetable, so it is classed Vegetable with Material "vegetable",
    /// while the turnips are Pulse with Material "food".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodStuffedCabbageLeaves()
    {
        // ItemSeederOwnershipPolicy.SeederOwned and CatalogueReadiness.Ready are passed in every
        // method. The two empty collection arguments to CatalogueMetadata are also the same
        // throughout.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_stuffed_cabbage_leaves",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of stuffed cabbage leaves",
                LongDescription = null,
                FullDescription = "Broad cabbage leaves enclose a coarse vegetable filling, with tied folds holding each compact parcel together.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 480.0,
                Cost = 4.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_cabbage_leaves"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "The tender leaf wrapper gives way to a savoury filling of vegetables, herbs, and pepper.",
            FoodNutritionBand.Hearty,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:78");
    }

    /// <summary>
    /// This Standard entry is 340 g at 2.5. As in every entry here, Cost is a decimal literal (the
    /// M suffix) while WeightInGrams is a double, so the two use separate numeric types.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedCabbageMash()
    {
        // Each provenance string is a fixed literal whose suffix follows declaration order. Adding
        // a method between existing ones would not renumber the others, so any renumbering has to
        // be done by hand.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_salted_cabbage_mash",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of salted cabbage mash",
                LongDescription = null,
                FullDescription = "Salted cabbage has been worked into a pale green mash, its fibrous texture still visible beneath the wet surface.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_cabbage_mash"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "Salt sharpens the cabbage mash, whose flavour remains leafy, mild, and faintly sweet.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:79");
    }

    /// <summary>
    /// The taste line names browned onion, yet this call passes a single family argument,
    /// FoodCatalogueFamily.Vegetable, and a single Family tag, so the onion shows only in the text
    /// and the names.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageAndOnionHash()
    {
        // Costs in this file take only two values, 2.5 and 4.5. The gap of 2.0 separates Hearty
        // from the other bands, while Light and Standard differ only by 120 g of weight (340 −
        // 220).
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_cabbage_and_onion_hash",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of cabbage and onion hash",
                LongDescription = null,
                FullDescription = "Chopped cabbage and onion make a rough pan hash, showing caramelised corners among the softer, glossy pieces.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 340.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cabbage_and_onion_hash"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "Browned onion enriches the cabbage with caramel sweetness and a toasted pan savour.",
            FoodNutritionBand.Standard,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:80");
    }

    /// <summary>
    /// This second Light entry is 220 g at 2.5 like the vinegar salad, but it uses
    /// FoodFreshnessBand.Prepared. Within the Light entries, freshness is therefore set per dish
    /// and is not fixed by the band.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCabbageHeartBroth()
    {
        // This is the last method in the class body. Its provenance suffix 81 ends the run that
        // starts at 71 with the turnips, giving eleven consecutive values for eleven methods.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "preindustrial_food_cabbage_heart_broth",
                    "shared-preindustrial",
                    ["medieval", "renaissance", "earlymodern"],
                    [],
                    ItemSeederOwnershipPolicy.SeederOwned,
                    CatalogueReadiness.Ready,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353",
                    []),
                Noun = "serving",
                ShortDescription = "a serving of cabbage heart broth",
                LongDescription = null,
                FullDescription = "A clear, pale broth surrounds tender pieces cut from the cabbage heart, with fine leaf shreds drifting near the surface.",
                Size = MudSharp.GameItems.SizeCategory.Small,
                Quality = MudSharp.GameItems.ItemQuality.Standard,
                WeightInGrams = 220.0,
                Cost = 2.5M,
                Skinnable = false,
                HiddenFromPlayers = false,
                Material = "vegetable",
                Tags =
                [
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable",
                    "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"
                ],
                Components = ["Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_cabbage_heart_broth"],
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Light.",
                AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Prepared,
            FoodCatalogueFamily.Vegetable,
            "The broth tastes delicate and cabbage-sweet, with a light herbal and mineral finish.",
            FoodNutritionBand.Light,
            FoodFreshnessBand.Prepared,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:81");
    }
}
