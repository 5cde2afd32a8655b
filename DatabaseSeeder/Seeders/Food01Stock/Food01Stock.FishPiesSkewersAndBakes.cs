/*
 * Builds catalogue definitions for twelve fish-based prepared meals: filleted rolls, skewers, leaf
 * parcels, pies, tarts and oven bakes. Each method takes no input and returns a newly constructed
 * CatalogueFoodDefinition that wraps a CatalogueItemDefinition filled in through an object
 * initializer, followed by positional food arguments. No state is shared and no method calls
 * another, so callers may invoke them in any order or repeatedly. Several values are written twice
 * in each body and must be edited together: the stable id in the metadata and in the third
 * component name, and the nutrition band and admission profile in BuilderNotes and in the trailing
 * enum arguments.
 */
using System;

namespace DatabaseSeeder.Seeders
{
public static partial class Food01Stock
{
/// <summary>
/// Rolled stuffed fillet: VeryGood quality, 350 g, cost 28, Rich band, European profile. Each call
/// constructs a new object, so two calls never return the same reference.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodRolledStuffedFishFillet()
{
    // After the item definition, the positional arguments run in this order: scope, kind, family,
    // a flavour sentence, nutrition band, freshness band, admission profile and a source-row
    // reference. The id "preindustrial_food_rolled_stuffed_fish_fillet" also appears inside the
    // third Components entry. Renaming it in one place only would leave the metadata and the
    // component name out of step.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_rolled_stuffed_fish_fillet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "roll", ShortDescription = "a stuffed fish fillet roll", LongDescription = null, FullDescription = "A thin fillet spirals around a savoury herb filling, secured into a neat oven-browned cylinder.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 350.0, Cost = 28M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_rolled_stuffed_fish_fillet" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Rich stuffing punctuates sweet fish with onion, pepper, and toasted crumbs.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:37");
}

/// <summary>
/// Braided fillet: at cost 36 it is the most expensive of the twelve. It is one of only two Feast
/// rows, the other being the open fish tart. Both Feast rows carry VeryGood quality and weigh 450
/// g.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodBraidedFishFillet()
{
    // BuilderNotes says "Nutrition band: Feast", which matches FoodNutritionBand.Feast further on.
    // The "Social Register / Rich" tag is present in every method regardless of band, so the tags
    // do not track the nutrition band. Changing the band here means editing the note text and the
    // enum argument, not the tag.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_braided_fish_fillet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "fillet", ShortDescription = "a braided feast fish fillet", LongDescription = null, FullDescription = "Three slender fillet strips have been plaited and glazed into an elaborate golden presentation.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 36M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braided_fish_fillet" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Delicate flakes, savoury glaze, and herbs create an elegant balanced richness.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:38");
}

/// <summary>
/// Grilled fish chunks on a skewer: Good quality, 300 g, cost 16, Hearty band, Universal profile.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodSkeweredFishChunks()
{
    // Noun is "skewer", the head noun of "a skewer of grilled fish chunks", not its last word.
    // Most other rows here take the final word of ShortDescription as the noun. A reworded short
    // description therefore needs the noun checked by hand.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_skewered_fish_chunks", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "skewer", ShortDescription = "a skewer of grilled fish chunks", LongDescription = null, FullDescription = "Firm fish pieces alternate with onion along a blackened wooden skewer fresh from the fire.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 300.0, Cost = 16M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_skewered_fish_chunks" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Smoky, juicy cubes carry sweet allium and a lively salted crust.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:39");
}

/// <summary>
/// Spiced fish skewers: the only row in this set with the Islamicate admission profile. Rich band,
/// Good quality, 320 g, cost 20.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodSpicedFishSkewers()
{
    // Noun "pair" again comes from the head of the phrase "a pair of spiced fish skewers".
    // BuilderNotes names Islamicate and Rich, matching the FoodAdmissionProfile.Islamicate and
    // FoodNutritionBand.Rich arguments at the end of the call.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_spiced_fish_skewers", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pair", ShortDescription = "a pair of spiced fish skewers", LongDescription = null, FullDescription = "Red-gold seasoning coats several small fish pieces grilled tightly together on twin wooden pins.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 320.0, Cost = 20M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_fish_skewers" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Aromatic heat, smoke, and briny juices make each morsel vivid.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Islamicate, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:40");
}

/// <summary>
/// Leaf-wrapped portion: its numeric and enum values are identical to the skewered chunks (Good,
/// 300 g, cost 16, Hearty, Universal, Fresh). The two rows differ only in their strings, so any
/// later difference in behaviour must come from the id, text or component name.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodLeafWrappedFishPortion()
{
    // The era list {"medieval", "renaissance", "earlymodern"}, the "shared-preindustrial" group,
    // OwnerManaged, Draft and the ItemSeeder source reference are the same in all twelve methods.
    // Only the first argument, the id, changes from row to row within CatalogueMetadata.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_leaf_wrapped_fish_portion", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "portion", ShortDescription = "a leaf-wrapped fish portion", LongDescription = null, FullDescription = "A tied green packet encloses boneless fish, softened herbs, and a spoonful of fragrant cooking juice.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 300.0, Cost = 16M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_leaf_wrapped_fish_portion" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Steam blends vegetal perfume with the flesh's clean saline sweetness.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:41");
}

/// <summary>
/// Fish-and-onion pie: 500 g, cost 23, Good quality, Rich band, European profile. It shares the 500
/// g weight with the barley bake.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodFishAndOnionPie()
{
    // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every method.
    // MorphToStableReference, MorphEmote, MorphSeconds, LongDescription and
    // DestroyedItemStableReference are all set explicitly to null. MorphSeconds accepting null
    // shows that property is of a nullable type.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fish_and_onion_pie", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pie", ShortDescription = "a fish-and-onion pie", LongDescription = null, FullDescription = "A sturdy browned crust encloses large fish flakes and softened onion in a thick savoury filling.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 500.0, Cost = 23M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_and_onion_pie" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Sweet allium and rich fish juices soak pleasurably into the crisp wheat pastry.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:42");
}

/// <summary>
/// Open fish tart: VeryGood quality, 450 g, cost 30, Feast band, European profile. It is the second
/// of the two Feast rows.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodOpenFishTart()
{
    // VeryGood quality is used only here, on the braided fillet and on the rolled fillet; the
    // other nine use Good. The rolled fillet is Rich rather than Feast, so quality does not follow
    // the nutrition band one-for-one.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_open_fish_tart", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "tart", ShortDescription = "an open fish tart", LongDescription = null, FullDescription = "Neat pieces of fish lie in a shallow egg-bound tart beneath herbs and a deeply browned rim.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 450.0, Cost = 30M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_open_fish_tart" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Feast.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Custardy richness, flaky meat, and crisp pastry produce a refined savour.", FoodNutritionBand.Feast, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:43");
}

/// <summary>
/// Folded fish pastie: the lightest row at 280 g, cost 16, Good quality, Rich band, European
/// profile.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodFishPastie()
{
    // Every Components array has three entries: "Holdable", "Destroyable_Misc", and
    // "PreparedFood_Catalogue_" followed by the row's own id. Here that gives
    // "PreparedFood_Catalogue_preindustrial_food_fish_pastie". A new row built by copying must
    // update the third entry along with the metadata id.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fish_pastie", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "pastie", ShortDescription = "a folded fish pastie", LongDescription = null, FullDescription = "A sealed half-moon of wheat pastry holds peppered fish and onion, with juices staining its crimped edge.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 280.0, Cost = 16M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_pastie" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "The portable pie tastes richly maritime beneath a crisp, salty crust.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:44");
}

/// <summary>
/// Fish-and-rice packet: the only SouthAsian admission profile here. Hearty band, Good quality, 380
/// g, cost 18.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodFishAndRicePacket()
{
    // The trailing fish-shellfish.food-items.tsv reference rises by one per method in file order,
    // from :37 on the rolled fillet to :48 on the stuffed bread. This row is :45. Inserting or
    // reordering rows would need the suffixes kept in that sequence to stay aligned.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fish_and_rice_packet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "packet", ShortDescription = "a fish-and-rice packet", LongDescription = null, FullDescription = "Aromatic rice and pieces of fish steam together inside a tightly folded leaf parcel.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 380.0, Cost = 18M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_and_rice_packet" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SouthAsian. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Soft grains absorb briny juices, herbs, and the fish's natural sweetness.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.SouthAsian, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:45");
}

/// <summary>
/// Fish-and-barley bake: the only RegionalOldWorld admission profile in the set. Hearty band, Good
/// quality, 500 g, cost 19.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodFishAndBarleyBake()
{
    // Size is SizeCategory.Small in all twelve rows, although weights range from 280 g to 550 g.
    // Size is therefore set independently of WeightInGrams, which is a double, while Cost is a
    // decimal literal (the M suffix).
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fish_and_barley_bake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bake", ShortDescription = "a fish-and-barley bake", LongDescription = null, FullDescription = "Flaked fish is scattered through pearly barley beneath a crisp browned crust in a deep crock.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 500.0, Cost = 19M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_and_barley_bake" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Malty grains absorb savoury stock and lend chew to the tender fish.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:46");
}

/// <summary>
/// Fish-and-bread bake: 480 g, cost 20, Good quality, Rich band, European profile. European is the
/// most common profile in this set, used by six of the twelve rows.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodFishAndBreadBake()
{
    // FreshnessBand is Fresh, Kind is Meal, Family is Fish and Scope is Shared in every method.
    // These values agree with the "Scope / Shared" and "Family / Fish" tags and the "fish"
    // material, so a change to family or scope must be mirrored in the tag strings.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fish_and_bread_bake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bake", ShortDescription = "a fish-and-bread bake", LongDescription = null, FullDescription = "Bread pieces and fish flakes have fused beneath a golden cap, with creamy juices bubbling at the sides.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 480.0, Cost = 20M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_and_bread_bake" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Toasted crumbs contrast with rich, moist fish and gentle onion.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.European, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:47");
}

/// <summary>
/// Fish-stuffed loaf: the heaviest row at 550 g, cost 22, Good quality. It is the only
/// Universal-profile row with a Rich band; the other two Universal rows are Hearty.
/// </summary>
public static CatalogueFoodDefinition PreindustrialFoodFishStuffedBread()
{
    // Noun "loaf" is the last word of "a fish-stuffed bread loaf". BuilderNotes records Universal
    // and Rich, matching FoodAdmissionProfile.Universal and FoodNutritionBand.Rich. The source
    // reference ends at :48, the last in this file's sequence.
    return new CatalogueFoodDefinition(new CatalogueItemDefinition { Metadata = new CatalogueMetadata("preindustrial_food_fish_stuffed_bread", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "loaf", ShortDescription = "a fish-stuffed bread loaf", LongDescription = null, FullDescription = "A hollowed bread loaf has been filled with seasoned fish before baking into a crisp sealed meal.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 550.0, Cost = 22M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Fish", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" }, Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_stuffed_bread" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.", AllowLegacyShortDescriptionMatch = false }, FoodCatalogueScope.Shared, FoodCatalogueKind.Meal, FoodCatalogueFamily.Fish, "Savoury juices penetrate the crumb while the outer crust stays smoky and firm.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/fish-shellfish.food-items.tsv:48");
}
}
}
