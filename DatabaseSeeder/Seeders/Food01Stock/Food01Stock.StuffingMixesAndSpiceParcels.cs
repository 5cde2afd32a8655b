/*
 * Builds thirteen pre-industrial food catalogue definitions: stuffing mixes, herb and spice
 * parcels, breading portions and a fruit-paste block. Each one comes from a parameterless static
 * factory that constructs a new CatalogueItemDefinition, wraps it in a new CatalogueFoodDefinition
 * and returns it. No factory reads or writes shared state, so they can be called in any order and
 * as often as needed, and every call yields a distinct object. All thirteen share the same era
 * list, ownership policy, readiness, Small size, tag pair, component trio and
 * Shared/Intermediate/Condiment classification. They differ in stable reference, descriptions,
 * weight, cost, quality, material and admission profile.
 */
using System;
using MudSharp.Construction;
using MudSharp.Economy;
using MudSharp.GameItems;
using MudSharp.GameItems.Components;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Prototypes;

namespace DatabaseSeeder.Seeders;

public static partial class Food01Stock
{
    /// <summary>
    /// Returns the nut stuffing mix: a 500 g bowl of Good quality costing 1.08, made of "tree nut",
    /// admitted under RegionalOldWorld. The first CatalogueMetadata argument is a different string
    /// in every factory here. Keep it distinct when adding a factory, or two definitions would
    /// carry the same reference.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodNutStuffingMix()
    {
        // The arguments after the item definition are positional: scope, kind, family, an empty
        // string, nutrition band, freshness band, admission profile, then a provenance path. The
        // admission profile is written twice, once in the BuilderNotes text and once as the enum
        // argument. No code ties the two together, so an edit to one must be copied to the other
        // by hand. In all thirteen factories they currently agree.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_nut_stuffing_mix", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of nut stuffing mix", LongDescription = null, FullDescription = "Chopped nuts, crumbs, and herbs await a roast cavity.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 500.0, Cost = 1.08M, Skinnable = false, HiddenFromPlayers = false, Material = "tree nut", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:80");
    }

    /// <summary>
    /// Returns the fruit stuffing mix. It weighs the same 500 g as the nut mix but costs 0.98
    /// against 1.08, so it is 0.10 cheaper at equal weight. Its material is "fruit" and its profile
    /// is RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitStuffingMix()
    {
        // The provenance path ends in :81, one past the nut mix's :80. These suffixes step by one
        // through the factories in file order, from :80 to :92.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fruit_stuffing_mix", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of fruit stuffing mix", LongDescription = null, FullDescription = "Dried fruit, crumbs, and spice form a fragrant filling.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 500.0, Cost = 0.98M, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:81");
    }

    /// <summary>
    /// Returns the combined fruit-and-nut mix: 600 g at 1.18, the heaviest and dearest of the
    /// stuffing mixes. Its admission profile is Universal, whereas the separate fruit and nut mixes
    /// are both RegionalOldWorld. Its material is set to "fruit" even though nuts are named in the
    /// description.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitNutStuffingMix()
    {
        // Passes FoodAdmissionProfile.Universal, which matches the "Admission profile: Universal"
        // wording in this item's BuilderNotes.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fruit_nut_stuffing_mix", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of fruit-and-nut stuffing mix", LongDescription = null, FullDescription = "Chopped dried fruit, crushed nuts, crumbs, and herbs have been combined for packing into a bird, pastry, or baked fruit.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 600.0, Cost = 1.18M, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:82");
    }

    /// <summary>
    /// Returns the fish stuffing mix: 550 g at 1.12, Good quality, material "fish". It is the only
    /// factory in this set that uses the MaritimeTrade admission profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishStuffingMix()
    {
        // The freshness band comes from the enum argument, not from the description text. So
        // although the description mentions raw fish, this row uses Immediate freshness like every
        // other factory here. Changing it means editing the enum.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fish_stuffing_mix", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of fish stuffing mix", LongDescription = null, FullDescription = "Chopped raw fish and herbs form a moist prepared filling.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 550.0, Cost = 1.12M, Skinnable = false, HiddenFromPlayers = false, Material = "fish", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.MaritimeTrade, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:83");
    }

    /// <summary>
    /// Returns the cheese stuffing mix. Its weight (500 g), cost (1.08), quality (Good) and profile
    /// (RegionalOldWorld) are identical to the nut mix. Only the reference, the descriptions and
    /// the material "cheese" tell the two apart.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodCheeseStuffingMix()
    {
        // The provenance path ends in :84, continuing the one-step sequence after the fish mix's
        // :83.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_cheese_stuffing_mix", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of cheese stuffing mix", LongDescription = null, FullDescription = "Crumbled cheese, egg, and herbs await shaped dough parcels.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 500.0, Cost = 1.08M, Skinnable = false, HiddenFromPlayers = false, Material = "cheese", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:84");
    }

    /// <summary>
    /// Returns the vegetable stuffing mix. It is the only stuffing mix with Standard rather than
    /// Good quality, and at 0.72 it is the cheapest of the six. Per 100 g that works out to about
    /// 0.13, against roughly 0.20 for the fish mix at the same 550 g (1.12 / 5.5).
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodVegetableStuffingMix()
    {
        // Passes the Universal profile, in agreement with its BuilderNotes.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_vegetable_stuffing_mix", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bowl", ShortDescription = "a bowl of vegetable stuffing mix", LongDescription = null, FullDescription = "Chopped seasoned vegetables form a colourful uncooked filling.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 550.0, Cost = 0.72M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:85");
    }

    /// <summary>
    /// Returns the pressed herb parcel, where the Noun changes from "bowl" to "parcel": 220 g at
    /// 0.58, Standard quality, material "vegetable", Universal profile. In every factory here the
    /// short description contains the Noun word. This one follows that pattern with "a pressed herb
    /// parcel".
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPressedHerbParcel()
    {
        // The provenance path ends in :86, the first row after the six stuffing mixes at :80 to
        // :85.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pressed_herb_parcel", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "parcel", ShortDescription = "a pressed herb parcel", LongDescription = null, FullDescription = "Fresh herbs pack tightly inside a tied leaf wrapping.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 220.0, Cost = 0.58M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:86");
    }

    /// <summary>
    /// Returns the pressed spice parcel: 180 g at 0.88, Good quality, material "food",
    /// RegionalOldWorld. It is lighter than the herb parcel (220 g at 0.58) yet 0.30 dearer, so its
    /// price per gram is well over half again as high.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPressedSpiceParcel()
    {
        // The provenance path ends in :87, matching this factory's position right after the herb
        // parcel.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_pressed_spice_parcel", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "parcel", ShortDescription = "a pressed spice parcel", LongDescription = null, FullDescription = "Ground aromatics form a compact cloth-wrapped cooking portion.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 180.0, Cost = 0.88M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:87");
    }

    /// <summary>
    /// Returns the soup-herb bundle, the lightest and cheapest item in the set: 100 g at 0.42,
    /// Standard quality. It uses the Noun "bundle", the material "vegetable" and the Universal
    /// profile.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSoupHerbBundle()
    {
        // Passes the Universal profile, consistent with its BuilderNotes. The provenance path ends
        // in :88.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_soup_herb_bundle", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "bundle", ShortDescription = "a tied soup-herb bundle", LongDescription = null, FullDescription = "Several aromatic stems are bound together for simmering.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 100.0, Cost = 0.42M, Skinnable = false, HiddenFromPlayers = false, Material = "vegetable", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:88");
    }

    /// <summary>
    /// Returns the roast-spice packet. It weighs the same 100 g as the soup-herb bundle but costs
    /// 0.72 against 0.42 and is Good rather than Standard quality. Like the pressed spice parcel,
    /// its material is "food" and its profile is RegionalOldWorld.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodRoastSpicePacket()
    {
        // Passes RegionalOldWorld, matching the BuilderNotes text. The provenance path ends in
        // :89.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_roast_spice_packet", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "packet", ShortDescription = "a wrapped roast-spice packet", LongDescription = null, FullDescription = "A measured blend of crushed spice sits in folded cloth.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 100.0, Cost = 0.72M, Skinnable = false, HiddenFromPlayers = false, Material = "food", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:89");
    }

    /// <summary>
    /// Returns the herbed breading portion: Noun "portion", 260 g at 0.58, Good quality, material
    /// "bread", RegionalOldWorld. It is one of only two factories in the set that use the "bread"
    /// material.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHerbedBreadingPortion()
    {
        // The provenance path ends in :90, keeping the one-per-factory sequence.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_herbed_breading_portion", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "portion", ShortDescription = "a wrapped herbed breading portion", LongDescription = null, FullDescription = "Fine crumbs and herbs await coating food before frying.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 260.0, Cost = 0.58M, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:90");
    }

    /// <summary>
    /// Returns the spiced breading portion. Every field except the reference and descriptions
    /// mirrors the herbed breading portion, apart from cost: 0.64 against 0.58, or 0.06 more for
    /// the same 260 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedBreadingPortion()
    {
        // Passes RegionalOldWorld, as its BuilderNotes state. The provenance path ends in :91.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_spiced_breading_portion", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "portion", ShortDescription = "a wrapped spiced breading portion", LongDescription = null, FullDescription = "Aromatic crumbs form a measured coating for future cooking.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 260.0, Cost = 0.64M, Skinnable = false, HiddenFromPlayers = false, Material = "bread", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.RegionalOldWorld, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:91");
    }

    /// <summary>
    /// Returns the fruit-paste finishing block: Noun "block", 500 g at 0.92, Good quality, material
    /// "fruit", Universal profile. It is the last factory in file order.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFruitPasteFinishingBlock()
    {
        // The provenance path ends in :92, closing the run from :80. That gives thirteen
        // consecutive rows for the thirteen factories, so a row added or removed breaks the
        // one-to-one order.
        return new CatalogueFoodDefinition(
            new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("preindustrial_food_fruit_paste_finishing_block", "shared-preindustrial", new [] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()), Noun = "block", ShortDescription = "a fruit-paste finishing block", LongDescription = null, FullDescription = "Reduced fruit pulp forms a soft block awaiting final drying.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 500.0, Cost = 0.92M, Skinnable = false, HiddenFromPlayers = false, Material = "fruit", Tags = new [] { "Materials / Food Products / Pre-Industrial Food Commodities / Scope / Shared", "Materials / Food Products / Pre-Industrial Food Commodities / Family / Intermediate" }, Components = new [] { "Holdable", "Destroyable_Misc", "Stack_Number" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: None.", AllowLegacyShortDescriptionMatch = false
            },
            FoodCatalogueScope.Shared, FoodCatalogueKind.Intermediate, FoodCatalogueFamily.Condiment, "", FoodNutritionBand.None, FoodFreshnessBand.Immediate, FoodAdmissionProfile.Universal, "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/condiment-intermediate.food-items.tsv:92");
    }
}
