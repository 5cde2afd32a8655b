/*
 * Defines twelve food catalogue entries for trotters, tails, marrow and blood dishes. Each entry
 * has its own parameterless static method, and each call builds a new CatalogueFoodDefinition.
 * Every definition wraps a CatalogueItemDefinition with the physical item data (noun,
 * descriptions, weight, cost, material, tags and component names), followed by positional
 * catalogue values: scope, kind, family, tasting line, nutrition band, freshness band, admission
 * profile and a source reference. The methods share no state and can be called in any order. All
 * use Shared scope, FoodServing kind, OffalOrPieceMeat family, and the same metadata group, era
 * list, FreshOnly policy and Active readiness. In every method, Standard quality goes with the
 * Ordinary social register tag and Good quality goes with Rich.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders {
    public static partial class Food02Stock {
        
/// <summary>
/// Builds the boiled feet bowl: Standard quality, 430 g, cost 0.48, Hearty nutrition, WarmFresh
/// freshness and Universal admission. Its register tag is Ordinary, matching the Standard quality
/// pairing used throughout. The BuilderNotes text repeats the scope, admission profile and
/// nutrition band, so when one of those arguments changes, change the matching words in the notes
/// too.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBoiledFeet()
{
    // The catalogue key "preindustrial_food_boiled_feet" appears in two places: as the first
    // CatalogueMetadata argument and as the suffix of the third component name,
    // "PreparedFood_Catalogue_" plus the key. Renaming only one of them breaks the match that
    // every method here keeps. The values after the item definition are passed by position, so
    // their order must match the constructor's parameters.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_boiled_feet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of boiled feet",
            LongDescription = null,
            FullDescription = "Long-simmered feet sit glossy amid thickened cooking liquor.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 430D,
            Cost = 0.48M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_feet" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "Their sparse meat is sticky and rich.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.WarmFresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:219");
}

/// <summary>
/// Builds the braised trotters dish at Good quality, 450 g and cost 0.78, with Rich nutrition and
/// Universal admission. Compared with the boiled feet, this dish weighs only 20 g more but costs
/// 0.30 more. That gap matches its Rich register tag and Good quality rather than its size, since
/// both dishes stay SizeCategory.Small.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBraisedTrotters()
{
    // Noun "dish" is the word the short description "a dish of braised trotters" is built around.
    // The same holds in every method here: bowl, dish, plate, bone, slice and cake each appear as
    // the head word of their own short description. If you edit either the noun or the short
    // description, keep the two in agreement.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_braised_trotters", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "dish",
            ShortDescription = "a dish of braised trotters",
            LongDescription = null,
            FullDescription = "Soft trotters gleam beneath a dark aromatic glaze.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 450D,
            Cost = 0.78M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braised_trotters" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "The skin is succulent, sticky, and savoury.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.WarmFresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:220");
}

/// <summary>
/// Builds the pickled trotters dish. It is the only entry in this set with Preserved as both its
/// nutrition band and its freshness band; every other entry is WarmFresh or HotFresh. Its admission
/// profile is RegionalOldWorld rather than Universal. It is Standard quality at 420 g and cost
/// 0.72, so it carries the Ordinary register tag.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodPickledTrotters()
{
    // BuilderNotes here read "RegionalOldWorld" and "Preserved", matching the admission and
    // nutrition arguments passed at the end of the constructor call. The notes are plain text and
    // are not derived from those arguments, so nothing keeps them aligned automatically when a
    // band or profile is edited in one place only.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_pickled_trotters", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "dish",
            ShortDescription = "a dish of pickled trotters",
            LongDescription = null,
            FullDescription = "Pale cooked feet rest in sharp, spice-scented pickle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420D,
            Cost = 0.72M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_trotters" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "They taste tangy, fatty, and gelatinous.",
        FoodNutritionBand.Preserved,
        FoodFreshnessBand.Preserved,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:221");
}

/// <summary>
/// Builds the roast tail plate: Good quality, 400 g, cost 0.98, Rich nutrition, WarmFresh freshness
/// and Universal admission. Per 100 g that works out to 0.98 / 4 = 0.245. For comparison, the
/// boiled feet come to 0.48 / 4.3, or about 0.11, so this plate costs a little over twice as much
/// per gram.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodRoastTail()
{
    // The metadata source reference string "ItemSeeder.PreIndustrialFoodCatalogue.cs:353" is
    // identical in all twelve methods. The last constructor argument, by contrast, names the same
    // meat-poultry-offal .food-items.tsv file with a different row suffix in each method. Those
    // suffixes run in the same order as the methods appear here, one row per entry.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_roast_tail", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "plate",
            ShortDescription = "a plate of roast tail",
            LongDescription = null,
            FullDescription = "Bony tail sections bear dark caramelised meat and fat.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 400D,
            Cost = 0.98M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_tail" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "Gnawed flesh tastes rich and intensely roasted.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.WarmFresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:222");
}

/// <summary>
/// Builds the tail stew bowl. At 490 g it is the heaviest entry in this set, and it costs 0.92. Its
/// social register tag is Rich while its nutrition band is Hearty. This shows that the register tag
/// and the nutrition band are set separately: quality tracks the register, not the nutrition band.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodTailStew()
{
    // LongDescription is null while FullDescription holds the descriptive sentence, the same as in
    // every method here. MorphToStableReference, MorphEmote and MorphSeconds are all null
    // together, and so is DestroyedItemStableReference. No entry in this set names an item to
    // change into or to leave behind.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_tail_stew", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of tail stew",
            LongDescription = null,
            FullDescription = "Tail joints thicken a dark stew with abundant gelatin.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 490D,
            Cost = 0.92M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_tail_stew" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "The gravy is sticky, beefy, and deep.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.WarmFresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:223");
}

/// <summary>
/// Builds the split roast marrow bone: Good quality, 300 g, cost 1.05, Rich nutrition and Universal
/// admission. It uses HotFresh rather than WarmFresh, one of three HotFresh entries along with
/// marrow on bread and fried blood pudding. Per 100 g it costs 0.35, the highest rate among the
/// shown meat-material entries.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBoneMarrow()
{
    // The Components array always lists "Holdable", then "Destroyable_Misc", then the key-specific
    // prepared food component. Only the third name differs between methods, and it always ends
    // with this method's catalogue key, here "preindustrial_food_bone_marrow". Adding a component
    // means adding its name to this string array.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_bone_marrow", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bone",
            ShortDescription = "a split bone of roast marrow",
            LongDescription = null,
            FullDescription = "A roasted bone lies split to expose trembling golden marrow.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 300D,
            Cost = 1.05M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_bone_marrow" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "It tastes buttery, beefy, and intensely rich.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.HotFresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:224");
}

/// <summary>
/// Builds the marrow-spread bread slice. It is the only entry whose Material is "bread"; all others
/// use "meat". At 260 g it is also the lightest entry, and it costs 1.08, giving about 0.415 per
/// 100 g. It is HotFresh, has Rich nutrition, and uses RegionalOldWorld admission.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMarrowOnBread()
{
    // The family argument stays OffalOrPieceMeat and the tags still carry "Family / Offal", even
    // though the material is bread. Family and tags are written out by hand separately from
    // Material, so changing the material does not move the entry into another family.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_marrow_on_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "slice",
            ShortDescription = "a slice of marrow-spread bread",
            LongDescription = null,
            FullDescription = "Hot marrow gleams across a thick slice of toasted bread.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 260D,
            Cost = 1.08M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "bread",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_marrow_on_bread" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "Crisp crumb carries luscious meat butter.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.HotFresh,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:225");
}

/// <summary>
/// Builds the marrow dumpling bowl. At 1.20 it is the most expensive entry in this set, ahead of
/// marrow on bread at 1.08 and the marrow bone at 1.05. It weighs 420 g, is Good quality with Rich
/// nutrition, is served WarmFresh, and uses RegionalOldWorld admission, which BuilderNotes also
/// repeats.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMarrowDumplings()
{
    // Cost uses the decimal suffix M, so 1.20M is stored exactly, while WeightInGrams uses the
    // double suffix D. Each literal must keep its suffix to match its property type, because a
    // plain 1.20 is a double and does not convert implicitly to decimal.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_marrow_dumplings", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of marrow dumplings",
            LongDescription = null,
            FullDescription = "Rendered marrow enriches small dumplings floating in broth.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 420D,
            Cost = 1.20M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_marrow_dumplings" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "They are soft, beefy, and luxuriously fatty.",
        FoodNutritionBand.Rich,
        FoodFreshnessBand.WarmFresh,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:226");
}

/// <summary>
/// Builds the plain blood pudding slice: Standard quality with the Ordinary register tag, 340 g,
/// cost 0.62, Hearty nutrition, WarmFresh freshness and RegionalOldWorld admission. It shares its
/// weight with the fried variant below, so the price difference between the two comes entirely from
/// the other fields.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBloodPudding()
{
    // The era array ("medieval", "renaissance", "earlymodern") and the group
    // "shared-preindustrial" are repeated word for word in every metadata call.
    // Array.Empty<string>() returns a cached empty array, so the two empty arguments allocate
    // nothing new on each call.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_blood_pudding", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "slice",
            ShortDescription = "a slice of blood pudding",
            LongDescription = null,
            FullDescription = "Dark cooked blood and grain form a dense round slice.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 340D,
            Cost = 0.62M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_blood_pudding" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "It tastes mineral, peppery, and deeply savoury.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.WarmFresh,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:227");
}

/// <summary>
/// Builds the fried blood pudding plate at the same 340 g as the plain slice. It costs 0.72 against
/// 0.62, a difference of 0.10, and it moves from Standard to Good quality and from WarmFresh to
/// HotFresh. Admission stays RegionalOldWorld.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodFriedBloodPudding()
{
    // The register tag is Rich while the nutrition band remains Hearty, the same split seen in the
    // tail stew. A Good-quality entry therefore does not require Rich nutrition. BuilderNotes
    // names Hearty, which matches the nutrition argument rather than the tag.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fried_blood_pudding", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "plate",
            ShortDescription = "a plate of fried blood pudding",
            LongDescription = null,
            FullDescription = "Thick dark rounds bear crisp edges from the pan.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 340D,
            Cost = 0.72M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_blood_pudding" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "Their crust sharpens the rich iron flavour.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.HotFresh,
        FoodAdmissionProfile.RegionalOldWorld,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:228");
}

/// <summary>
/// Builds the blood-and-onion cake: Standard quality, 360 g, cost 0.64, Hearty nutrition and
/// WarmFresh freshness. Unlike both blood pudding entries, its admission profile is Universal
/// rather than RegionalOldWorld, and its BuilderNotes text says the same.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBloodAndOnionCake()
{
    // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every method
    // here. The noun "cake" is the last word of the short description "a blood-and-onion cake"
    // rather than the second word, yet it is still the word that phrase is built around.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_blood_and_onion_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a blood-and-onion cake",
            LongDescription = null,
            FullDescription = "Sweet onion pieces stud a firm, black-red blood cake.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360D,
            Cost = 0.64M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_blood_and_onion_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "Allium sweetness tempers its mineral intensity.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.WarmFresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:229");
}

/// <summary>
/// Builds the blood-thickened meat bowl: Standard quality, 440 g, cost 0.82, Hearty nutrition,
/// WarmFresh freshness and Universal admission. Its key says "blood_gravy" while its short
/// description says "blood-thickened meat". Only the key is repeated in the metadata and the
/// component name; the descriptions can change freely.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBloodGravy()
{
    // This definition carries the last row reference in the meat-poultry-offal .food-items.tsv
    // sequence used by these methods. Its tasting line, "It tastes iron-rich, savoury, and warmly
    // spiced.", is passed as the fourth positional value, after the family and before the
    // nutrition band.
    return new CatalogueFoodDefinition(
        new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_blood_gravy", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreshOnly, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a bowl of blood-thickened meat",
            LongDescription = null,
            FullDescription = "Blood gives the meat gravy a dark, glossy body.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 440D,
            Cost = 0.82M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "meat",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_blood_gravy" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
            AllowLegacyShortDescriptionMatch = false
        },
        FoodCatalogueScope.Shared,
        FoodCatalogueKind.FoodServing,
        FoodCatalogueFamily.OffalOrPieceMeat,
        "It tastes iron-rich, savoury, and warmly spiced.",
        FoodNutritionBand.Hearty,
        FoodFreshnessBand.WarmFresh,
        FoodAdmissionProfile.Universal,
        "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:230");
}
    }
}
