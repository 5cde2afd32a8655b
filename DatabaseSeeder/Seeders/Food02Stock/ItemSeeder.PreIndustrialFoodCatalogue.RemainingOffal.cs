/*
 * Each of the twelve parameterless static methods in this part of Food02Stock builds and returns a
 * new CatalogueFoodDefinition for one prepared offal dish. Each definition wraps a
 * CatalogueItemDefinition (metadata, descriptions, size, quality, weight, cost, material, tags,
 * components) and adds food catalogue fields: scope, kind, family, taste text, nutrition band,
 * freshness band, admission profile and a source reference. The methods share no state and call
 * nothing but constructors, so they can be called in any order and each call yields fresh objects.
 * All twelve use the same catalogue group, era list, ownership policy, draft readiness and
 * footprint string, and they vary in wording, noun, quality, weight, cost, social register tag and
 * bands.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Food02Stock
{
    /// <summary>
    /// Intestine stew entry: a 470 g bowl costing 0.66, the heaviest dish in this set. Its Standard
    /// quality goes with the Ordinary social register tag. Across all twelve entries here, Standard
    /// pairs with Ordinary, Good with Rich and Substandard with Bleak, so keep quality and that tag
    /// in step when editing either.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodIntestineStew() {
        // The builder notes repeat the scope, admission profile (Universal) and nutrition band
        // (Hearty) as plain text, matching the enum arguments after the item definition. Nothing
        // derives one from the other, so editing one side alone leaves them disagreeing. The kind
        // is passed as default(FoodCatalogueKind) rather than a named member, as in every method
        // in this set.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_intestine_stew", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "bowl", ShortDescription = "a bowl of intestine stew", LongDescription = null, FullDescription = "Onions and cleaned intestines share a peppered brown gravy.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 470.0, Cost = 0.66m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_intestine_stew"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "Pungent richness lingers beneath the spice.", FoodNutritionBand.Hearty, FoodFreshnessBand.Industrial, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:207" /*sourceReference*/);
    }

    /// <summary>
    /// Roast brains entry: a 300 g plate at 1.02 with Good quality and the Rich social register
    /// tag. It is one of four dishes here admitted under RegionalOldWorld rather than Universal;
    /// the others are the brain fritters, fried udder and pressed head meat.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastBrains() {
        // The stable key preindustrial_food_roast_brains also appears as the suffix of the third
        // component name, after the PreparedFood_Catalogue_ prefix. The two strings are written
        // out separately, so renaming the key means renaming that component too. The source
        // reference is a different row of the same meat-poultry-offal TSV file that every entry
        // here cites.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_roast_brains", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "plate", ShortDescription = "a plate of roast brains", LongDescription = null, FullDescription = "Delicate brains have browned beneath a fine crumb crust.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 300.0, Cost = 1.02m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_brains"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "The centre is creamy, mild, and buttery.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:208" /*sourceReference*/);
    }

    /// <summary>
    /// Scrambled brains entry: a 340 g dish at 1.10. Its Material is "egg", the only entry in this
    /// set whose material is not "meat", although its family argument and family tag are the same
    /// offal ones as the rest.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodScrambledBrains() {
        // Unlike the roast brains and brain fritters, this dish is admitted under Universal, so
        // the admission profile is set per dish, not per main ingredient. Its Rich nutrition and
        // Fresh freshness bands match the other two brain dishes.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_scrambled_brains", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "dish", ShortDescription = "a dish of brains with egg", LongDescription = null, FullDescription = "Soft brains and egg form pale, moist curds together.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 340.0, Cost = 1.10m, Skinnable = false, HiddenFromPlayers = false, Material = "egg",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_scrambled_brains"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "It tastes custardy, rich, and gently savoury.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:209" /*sourceReference*/);
    }

    /// <summary>
    /// Brain fritters entry: a 320 g plate at 1.18, which ties with the braised cheek for the
    /// highest cost in this set. That is 0.16 more than the roast brains, although it is only 20 g
    /// heavier.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBrainFritters() {
        // RegionalOldWorld admission with Rich nutrition and Fresh freshness, the same three bands
        // as the roast brains and fried udder. The builder notes state the same profile and band
        // in text.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_brain_fritters", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "plate", ShortDescription = "a plate of brain fritters", LongDescription = null, FullDescription = "Crisp golden batter encloses soft portions of seasoned brain.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 320.0, Cost = 1.18m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_brain_fritters"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "Crunch yields to creamy, peppery richness.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:210" /*sourceReference*/);
    }

    /// <summary>
    /// Boiled udder entry: a 380 g plate at 0.52 with Substandard quality and the Bleak social
    /// register tag. Only this and the boiled snout use that pairing in this set.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledUdder() {
        // Universal admission with Hearty nutrition and Industrial freshness. The boiled snout
        // passes the same band arguments, while the fried udder below, made from the same cut,
        // differs in every one of these bands.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_boiled_udder", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "plate", ShortDescription = "a plate of boiled udder", LongDescription = null, FullDescription = "Pale udder slices show pockets of softened dairy fat.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Substandard, WeightInGrams = 380.0, Cost = 0.52m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_udder"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "They taste mild, fatty, and slightly milky.", FoodNutritionBand.Hearty, FoodFreshnessBand.Industrial, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:211" /*sourceReference*/);
    }

    /// <summary>
    /// Fried udder entry: a 350 g plate at 0.72 with Good quality and the Rich tag. Against the
    /// boiled udder it is 30 g lighter and 0.20 dearer (0.72 minus 0.52), so price here follows
    /// preparation and quality rather than weight.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFriedUdder() {
        // RegionalOldWorld admission, Rich nutrition and Fresh freshness. The builder notes repeat
        // RegionalOldWorld and Rich, so a change to either argument needs the matching text change
        // in the notes.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_fried_udder", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "plate", ShortDescription = "a plate of fried udder", LongDescription = null, FullDescription = "Breaded udder slices have browned crisply in rendered fat.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 350.0, Cost = 0.72m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fried_udder"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "The tender interior is rich and milky.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:212" /*sourceReference*/);
    }

    /// <summary>
    /// Boiled head meat entry: a 400 g plate at 0.62 with Standard quality and the Ordinary tag.
    /// The intestine stew is the only other entry here with that pairing.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledHeadMeat() {
        // Universal admission, Hearty nutrition and Industrial freshness: the same three band
        // arguments as the intestine stew, boiled udder and boiled snout.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_boiled_head_meat", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "plate", ShortDescription = "a plate of boiled head meat", LongDescription = null, FullDescription = "Cheek, temple, and facial scraps form a moist mixed pile.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 400.0, Cost = 0.62m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_head_meat"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "Different textures share concentrated meat savour.", FoodNutritionBand.Hearty, FoodFreshnessBand.Industrial, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:213" /*sourceReference*/);
    }

    /// <summary>
    /// Pressed head meat entry: the only one whose noun is "slice", so its short description reads
    /// "a slice of" rather than naming a plate, bowl or dish. At 330 g and 0.85 it costs 0.23 more
    /// than the boiled head meat while weighing 70 g less.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPressedHeadMeat() {
        // Here the social register tag is Rich (following Good quality) while the nutrition band
        // is Hearty. The register tag and the nutrition band are set independently, so they cannot
        // be assumed to agree. The builder notes record Hearty, matching the argument.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_pressed_head_meat", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "slice", ShortDescription = "a slice of pressed head meat", LongDescription = null, FullDescription = "Chopped head meat sets firmly within its own clear jelly.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 330.0, Cost = 0.85m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_pressed_head_meat"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "It is cool, peppery, and richly gelatinous.", FoodNutritionBand.Hearty, FoodFreshnessBand.Fresh, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:214" /*sourceReference*/);
    }

    /// <summary>
    /// Roast cheek entry: a 360 g plate at 1.12 with Good quality and the Rich tag. Like every
    /// entry here, Size is Small whatever the weight, from 280 g to 470 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastCheek() {
        // Universal admission with Rich nutrition but Industrial freshness. Good quality appears
        // here with Industrial freshness and elsewhere with Fresh, so in this set freshness is not
        // tied to quality.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_roast_cheek", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "plate", ShortDescription = "a plate of roast cheek", LongDescription = null, FullDescription = "Slow roasting has made thick cheek meat dark and tender.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 360.0, Cost = 1.12m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_roast_cheek"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "The flesh is succulent, beefy, and sticky.", FoodNutritionBand.Rich, FoodFreshnessBand.Industrial, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:215" /*sourceReference*/);
    }

    /// <summary>
    /// Braised cheek entry: a 400 g bowl at 1.18. It is 40 g heavier and 0.06 dearer than the roast
    /// cheek. LongDescription, the morph fields and the destroyed-item reference are left null
    /// here, as in every entry.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBraisedCheek() {
        // The scope, kind, family, nutrition, freshness and admission arguments are identical to
        // the roast cheek's, so the two cheek dishes differ only in their item fields, taste text
        // and source reference.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_braised_cheek", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "bowl", ShortDescription = "a bowl of braised cheek", LongDescription = null, FullDescription = "Cheek pieces collapse beneath a glossy reduced sauce.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 400.0, Cost = 1.18m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_braised_cheek"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "Gelatinous richness carries deep meat flavour.", FoodNutritionBand.Rich, FoodFreshnessBand.Industrial, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:216" /*sourceReference*/);
    }

    /// <summary>
    /// Boiled snout entry: a 350 g plate at 0.46, the lowest cost in this set, with Substandard
    /// quality and the Bleak tag. Skinnable and HiddenFromPlayers are false, as in all entries.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodBoiledSnout() {
        // Universal, Hearty and Industrial, the same bands as the boiled udder, the other Bleak
        // dish. AllowLegacyShortDescriptionMatch is false here and in every other entry.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_boiled_snout", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "plate", ShortDescription = "a plate of boiled snout", LongDescription = null, FullDescription = "Soft snout slices combine pale skin, fat, and cartilage.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Substandard, WeightInGrams = 350.0, Cost = 0.46m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Bleak"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_boiled_snout"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Hearty.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "They are chewy, fatty, and gently savoury.", FoodNutritionBand.Hearty, FoodFreshnessBand.Industrial, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:217" /*sourceReference*/);
    }

    /// <summary>
    /// Crisped ears entry: a 280 g plate at 0.68, the lightest dish in this set, with Good quality
    /// and the Rich tag. Its components are Holdable, Destroyable_Misc and its own prepared-food
    /// component, the same three-part pattern used throughout.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCrispedEars() {
        // Universal admission with Rich nutrition and Fresh freshness. The scrambled brains is the
        // only other Universal entry marked Fresh. The builder notes again restate Universal and
        // Rich to match these arguments.
        return new CatalogueFoodDefinition(
			new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("preindustrial_food_crisped_ears", "shared-preindustrial", new[]{"medieval", "renaissance", "earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedSourceTag, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353" /*footprint*/, Array.Empty<string>() /*note*/),
				Noun = "plate", ShortDescription = "a plate of crisped ears", LongDescription = null, FullDescription = "Thin ear strips have curled and browned in hot fat.", Size = global::MudSharp.GameItems.SizeCategory.Small, Quality = global::MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 280.0, Cost = 0.68m, Skinnable = false, HiddenFromPlayers = false, Material = "meat",
				Tags = new[]{"Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Offal", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich"},
				Components = new[]{"Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_crisped_ears"},
				MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
				BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Rich.",
				AllowLegacyShortDescriptionMatch = false
			}, FoodCatalogueScope.Shared, default(FoodCatalogueKind), FoodCatalogueFamily.RawOffalAndFatCuts, "They taste salty, crisp, and gelatinous.", FoodNutritionBand.Rich, FoodFreshnessBand.Fresh, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/meat-poultry-offal.food-items.tsv:218" /*sourceReference*/);
    }
}
