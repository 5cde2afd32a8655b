/*
 * Builds eleven vegetable catalogue entries: four pickles and seven cooked garden dishes. Each
 * comes from its own parameterless static factory, which returns a new CatalogueFoodDefinition.
 * Every factory nests a CatalogueItemDefinition inside the food-specific arguments. The nested
 * item carries metadata, descriptions, size, weight, cost, tags and component names. The outer
 * arguments give scope, kind, family, a descriptive sentence, nutrition band, freshness band and
 * admission profile. The methods share no fields and never call one another, so they can be
 * invoked in any order and any number of times, and the System import supplies Array.Empty for the
 * empty metadata lists.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food03Stock
{
/// <summary>
/// Pickled radishes follow the preserved pickle profile shared by the first four methods: 180
/// grams, cost 3.5, Standard quality, Preserved nutrition and Stored freshness. Each call
/// constructs a new definition, so a caller that changes the result does not alter what later calls
/// return.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodPickledRadishes()
{
    // The identifier preindustrial_food_pickled_radishes appears twice: as the first
    // CatalogueMetadata argument and as the suffix of the PreparedFood_Catalogue_ component name.
    // A rename must change both, or the two strings no longer match. The BuilderNotes sentence
    // repeats the scope, admission profile and nutrition band given as enum arguments, so editing
    // one without the other leaves them disagreeing.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_pickled_radishes",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of pickled radishes", LongDescription = null,
        FullDescription = "Radish rounds crowd the relish in red-rimmed layers, their pale centres shining with clear salted vinegar.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 180, Cost = 3.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_radishes" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "The radishes stay peppery and crisp, sharpened further by salt and clear vinegar.", FoodNutritionBand.Preserved, FoodFreshnessBand.Stored, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:238");
}

/// <summary>
/// Pickled mushrooms differ from the radish entry only in identifier, descriptions, component name,
/// the descriptive sentence and the final path string; weight, cost, tags and all enum values are
/// the same.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodPickledMushrooms()
{
    // The three era strings medieval, renaissance and earlymodern are the same in every method
    // here, as are the shared-preindustrial value, the Shared scope tag and the Vegetable family
    // tag. Only the Social Register tag varies between entries, and in this method it is Ordinary.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_pickled_mushrooms",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of pickled mushrooms", LongDescription = null,
        FullDescription = "Pickled mushrooms retain rounded brown caps and pale stems, packed closely in a dark herb-speckled brine.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 180, Cost = 3.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pickled_mushrooms" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "Sour brine brightens the mushrooms while preserving their mild, earthy depth.", FoodNutritionBand.Preserved, FoodFreshnessBand.Stored, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:239");
}

/// <summary>
/// Mixed root pickle is a Composite entry like all the others, even though its full description
/// names four separate roots. Those roots appear only in the prose, not as separate components,
/// tags or materials.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMixedRootPickle()
{
    // The component list in every method begins with Holdable and Destroyable_Misc, followed by
    // the single PreparedFood_Catalogue_ entry tied to that method's identifier, and this order is
    // the same across all eleven methods.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_mixed_root_pickle",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of mixed root pickle", LongDescription = null,
        FullDescription = "Carrot, turnip, beet, and radish pieces form a colourful root pickle, each cut retaining its own shape.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 180, Cost = 3.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mixed_root_pickle" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "Each root contributes a different sweetness or pepperiness beneath the shared tart brine.", FoodNutritionBand.Preserved, FoodFreshnessBand.Stored, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:240");
}

/// <summary>
/// Mixed green pickle completes the pickle group. In all four pickles the Preserved nutrition band
/// goes with the Stored freshness band, while every cooked dish below pairs Standard or Hearty
/// nutrition with Prepared freshness.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMixedGreenPickle()
{
    // LongDescription is set explicitly to null in every entry, and
    // AllowLegacyShortDescriptionMatch, Skinnable and HiddenFromPlayers are set to false. The text
    // fields that differ between entries are therefore ShortDescription, FullDescription and the
    // sentence passed after the family value.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_mixed_green_pickle",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of mixed green pickle", LongDescription = null,
        FullDescription = "Several leafy greens share a cloudy pickle, their folded strips ranging from bright green to deep olive.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 180, Cost = 3.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mixed_green_pickle" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "The greens taste sour, salty, and faintly bitter, with their leaf character intact.", FoodNutritionBand.Preserved, FoodFreshnessBand.Stored, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:241");
}

/// <summary>
/// Roasted mixed roots start the cooked group: weight rises to 340 grams while cost falls to 2.5.
/// Per gram that is 2.5 / 340 ≈ 0.0074, against 3.5 / 180 ≈ 0.0194 for a pickle, so a pickle
/// serving costs about 2.6 times as much per gram.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodRoastedMixedRoots()
{
    // The nutrition band changes from Preserved to Standard here, and the BuilderNotes text
    // changes with it to read Nutrition band: Standard. The FoodFreshnessBand argument also moves
    // from Stored to Prepared.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_roasted_mixed_roots",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of roasted mixed roots", LongDescription = null,
        FullDescription = "Roasted roots make a warm variegated heap, with pale, orange, and red pieces carrying caramelised corners.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 340, Cost = 2.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roasted_mixed_roots" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "Caramelised edges give the roots deep sweetness, toast, and gentle earthy bitterness.", FoodNutritionBand.Standard, FoodFreshnessBand.Prepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:242");
}

/// <summary>
/// Boiled garden vegetables are the one marked-down entry: Substandard quality, cost 1.5 instead of
/// 2.5 at the same 340 grams, and the Bleak social register tag in place of Ordinary. Worked
/// through, that is 1.5 / 340 ≈ 0.0044 per gram, the lowest rate of the eleven.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBoiledGardenVegetables()
{
    // Quality, Cost and the third tag are the three fields that set this entry apart. Its
    // nutrition band stays Standard and its admission profile stays Universal, matching the other
    // cooked dishes, so the markdown does not extend to either of those.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_boiled_garden_vegetables",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of boiled garden vegetables", LongDescription = null,
        FullDescription = "Boiled garden vegetables fill a plain bowl with softened roots, greens, and pods in naturally muted colours.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Substandard, WeightInGrams = 340, Cost = 1.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_garden_vegetables" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "The vegetables taste plain and wholesome, with clean salt and varied garden sweetness.", FoodNutritionBand.Standard, FoodFreshnessBand.Prepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:243");
}

/// <summary>
/// Mashed root medley uses the plain cooked profile: 340 grams, cost 2.5, Standard quality and
/// Standard nutrition. Its numbers are identical to those of the roasted roots, the charred platter
/// and the vegetable hash.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMashedRootMedley()
{
    // Size stays SizeCategory.Small here as in every entry, regardless of weight, so the 180, 340
    // and 480 gram servings all share one size category.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_mashed_root_medley",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of mashed root medley", LongDescription = null,
        FullDescription = "Several roots have been mashed together into a marbled mound, blending ivory, orange, and earthy red streaks.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 340, Cost = 2.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mashed_root_medley" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "Different roots combine creamy sweetness, mineral earthiness, and a softly peppered finish.", FoodNutritionBand.Standard, FoodFreshnessBand.Prepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:244");
}

/// <summary>
/// Charred vegetable platter is another Standard-band cooked dish. Its full description and
/// descriptive sentence both describe char, but no tag or enum argument records the cooking method,
/// so that detail lives only in the prose.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodCharredVegetablePlatter()
{
    // The shared-preindustrial value and the source path string inside CatalogueMetadata are
    // identical across all eleven methods. The last constructor argument gives a different path
    // string for each entry, so among the path arguments only that final string varies.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_charred_vegetable_platter",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of charred vegetable platter", LongDescription = null,
        FullDescription = "A mixed vegetable platter shows blackened edges, blistered skins, and tender centres across its varied pieces.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 340, Cost = 2.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_charred_vegetable_platter" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "Smoke and char deepen the vegetables while their tender centres remain naturally sweet.", FoodNutritionBand.Standard, FoodFreshnessBand.Prepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:245");
}

/// <summary>
/// Leafy garden pottage is one of the two Hearty entries, weighing 480 grams at cost 4.5, the
/// heaviest and dearest servings here. Per gram that is 4.5 / 480 ≈ 0.0094, which sits between the
/// Standard cooked dishes and the pickles.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodLeafyGardenPottage()
{
    // The Hearty band appears in two places: the FoodNutritionBand.Hearty argument and the
    // Nutrition band: Hearty phrase at the end of BuilderNotes. The freshness band stays Prepared,
    // as for the other cooked dishes.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_leafy_garden_pottage",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of leafy garden pottage", LongDescription = null,
        FullDescription = "Leafy vegetables and small root pieces thicken this green pottage, with soft ribbons curling around the spoon.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 480, Cost = 4.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leafy_garden_pottage" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "The pottage tastes leafy and nourishing, with root sweetness beneath a mild herbal bitterness.", FoodNutritionBand.Hearty, FoodFreshnessBand.Prepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:246");
}

/// <summary>
/// Mixed vegetable hash returns to the 340 gram, cost 2.5, Standard profile. Apart from its text,
/// identifier and final path string, it matches the roasted roots entry value for value.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodMixedVegetableHash()
{
    // Tags are full slash-separated paths rather than short labels. Every entry carries exactly
    // three of them, in the order Scope, Family, Social Register.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_mixed_vegetable_hash",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of mixed vegetable hash", LongDescription = null,
        FullDescription = "Diced garden vegetables make a rough pan hash, showing browned faces among moist, brightly coloured pieces.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 340, Cost = 2.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_mixed_vegetable_hash" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Standard.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "Browned surfaces add toast and savour to the mixture's otherwise fresh vegetable flavours.", FoodNutritionBand.Standard, FoodFreshnessBand.Prepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:247");
}

/// <summary>
/// Stuffed garden leaves are the second Hearty entry and share the pottage's 480 grams, cost 4.5
/// and Standard quality. Together these two are the only methods here with the Hearty band.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodStuffedGardenLeaves()
{
    // Material stays the single string vegetable and the kind stays FoodCatalogueKind.Composite,
    // even though this dish wraps a filling in leaves. No field here lists the filling separately
    // from the wrapper.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_stuffed_garden_leaves",
        "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged,
        CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "serving", ShortDescription = "a serving of stuffed garden leaves", LongDescription = null,
        FullDescription = "Broad cooked leaves wrap portions of chopped vegetables, with folded seams securing each tender green parcel.", Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 480, Cost = 4.5M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable",
        Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Vegetable", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
        Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_stuffed_garden_leaves" }, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Composite,
        FoodCatalogueFamily.Vegetable, "The leaf wrappers bring gentle bitterness around a sweet, herb-seasoned vegetable filling.", FoodNutritionBand.Hearty, FoodFreshnessBand.Prepared, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/pulse-vegetable.food-items.tsv:248");
}
}
