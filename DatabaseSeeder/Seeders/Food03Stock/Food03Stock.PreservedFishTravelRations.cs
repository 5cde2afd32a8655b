/*
 * Builds twelve preserved fish travel-ration definitions for the shared pre-industrial catalogue,
 * one per static method, each returning a newly built CatalogueFoodDefinition with no shared
 * mutable state and no required call order. Each method follows two steps: it fills a
 * CatalogueItemDefinition with metadata, descriptions, physical values, tags and components, then
 * wraps that item with food classification (scope, kind, family, taste text, nutrition band,
 * freshness band, admission profile) and a source-row reference. Several values are repeated
 * across both steps, so a classification change must be mirrored in the tags, component name and
 * builder notes.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Builder-authored pre-industrial fish catalogue: preserved-travel.
/// </summary>
public static partial class Food03Stock
{
    /// <summary>
    /// Produces the powdered-fish cake, a Standard-quality row. Among these methods every Standard
    /// item carries the Ordinary social register tag, and every Good or VeryGood item carries Rich.
    /// Changing Quality here without changing the tag breaks that pairing.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodPowderedFishRationCake()
    {
        // The stable reference in Metadata reappears word for word as the suffix of the last
        // Components entry, which is "PreparedFood_Catalogue_" plus the reference. Renaming the
        // reference therefore means renaming that component too. All twelve methods share the same
        // era list, ownership policy, readiness and metadata source string; only the key differs.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_powdered_fish_ration_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a powdered-fish ration cake",
            LongDescription = null,
            FullDescription = "Finely pounded dry fish is bound with a little grain into a compact travelling disk.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 250,
            Cost = 12M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_powdered_fish_ration_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // The scope, family and nutrition band passed here are also written into the item's Tags
        // and BuilderNotes. Here Universal and Preserved match the notes text, and every method
        // keeps that match, so edit all three places together.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "The crumbly cake tastes intensely saline, smoky, and unmistakably fishy.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Ample,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:33");
    }

    /// <summary>
    /// Produces the salted-fish cubes at 13 for 280 g. That is slightly heavier and dearer than the
    /// powdered cake at 12 for 250 g, while staying Standard quality with the Ordinary register.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedFishRationCubes()
    {
        // Noun is the plural "cubes" and ShortDescription has no article. The other plural nouns
        // here (strips, chunks, fish) follow the same pattern, whereas singular nouns get "a" in
        // the short description.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_salted_fish_ration_cubes", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cubes",
            ShortDescription = "salted fish ration cubes",
            LongDescription = null,
            FullDescription = "Dense cured fish has been cut into uniform cubes and wrapped for measured daily issue.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 280,
            Cost = 13M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_fish_ration_cubes" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Uses the MaritimeTrade admission profile with a Plentiful freshness band. The
        // BuilderNotes string above names the same profile, and the two stay in step only by hand.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "Each firm cube releases blunt brine, oily richness, and lingering ocean depth.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Plentiful,
            FoodAdmissionProfile.MaritimeTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:34");
    }

    /// <summary>
    /// Produces the smoked fish-belly strips, a Good-quality row at 17 for 220 g, so it carries the
    /// Rich social register tag rather than Ordinary.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedFishBellyStrips()
    {
        // LongDescription, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null here and in every other method. As a result, none
        // of these items supplies a morph target, morph timing, morph emote or destroyed-item
        // reference.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_smoked_fish_belly_strips", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "strips",
            ShortDescription = "smoked fish-belly strips",
            LongDescription = null,
            FullDescription = "Glossy strips from a fish belly hang dark with smoke while retaining visible seams of rich fat.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 220,
            Cost = 17M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoked_fish_belly_strips" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Shares MaritimeTrade and Plentiful with the salted cubes. The two rows differ only in
        // the item part (quality, weight, cost, register tag) and in taste text, not in food
        // classification.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "Sweet wood and salt intensify their buttery, powerfully marine flavour.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Plentiful,
            FoodAdmissionProfile.MaritimeTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:35");
    }

    /// <summary>
    /// Produces the dried fish-flake packet at 160 g and a cost of 12. Among the Good-quality rows,
    /// only the roe slice is lighter.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedFishFlakePacket()
    {
        // Good quality puts this item under the Rich register tag, yet its nutrition band stays
        // Preserved. Register and nutrition band are set independently; the fat-sealed and
        // honey-smoked rows are Rich in both.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_dried_fish_flake_packet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "packet",
            ShortDescription = "a packet of dried fish flakes",
            LongDescription = null,
            FullDescription = "Fish dried nearly brittle has been broken into light flakes and folded within waxed cloth.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 160,
            Cost = 12M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_fish_flake_packet" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Universal profile with Ample freshness, the same classification as the powdered cake,
        // powder pouch and small-fish packet. All four Universal rows pair with Ample.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "The pieces soften quickly, releasing clean salt, mild smoke, and sweet flesh.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Ample,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:36");
    }

    /// <summary>
    /// Produces the fish-powder pouch, a Standard row at 11 for 180 g. Its full description
    /// presents it as something to stir into other rations, but like every other row here it is
    /// classified as FoodCatalogueKind.Food.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFishPowderTravelPouch()
    {
        // Material is "fish" for this row and ten others; only the smoked-fish barley cake uses
        // "barley". So any grouping of these items by material sees eleven fish items and one
        // barley item.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fish_powder_travel_pouch", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "pouch",
            ShortDescription = "a pouch of edible fish powder",
            LongDescription = null,
            FullDescription = "Thoroughly dried fish has been ground to a pale powder intended for stirring into other rations.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 180,
            Cost = 11M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fish_powder_travel_pouch" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Universal and Ample again, matching the notes string. Its source reference is the row
        // immediately after the flake packet's.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "Though dusty, it tastes richly marine with salt and faint roasted sweetness.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Ample,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:37");
    }

    /// <summary>
    /// Produces the fat-sealed smoked fish, one of only two rows whose nutrition band is Rich
    /// rather than Preserved; the other is the honey-smoked slice.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodFatSealedSmokedFish()
    {
        // The noun "fish" also matches the material and appears in ShortDescription. BuilderNotes
        // names the European profile and the Rich band, the same pair passed to the food
        // definition below.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_fat_sealed_smoked_fish", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "fish",
            ShortDescription = "fat-sealed smoked fish",
            LongDescription = null,
            FullDescription = "Flaked smoked fish lies beneath a smooth cap of rendered fat inside a narrow travel pot.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 300,
            Cost = 21M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_fat_sealed_smoked_fish" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: European. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Passes FoodNutritionBand.Rich with FoodAdmissionProfile.European, and this is the only
        // European row. The family is still Preserved, so the Family tag reads Preserved even
        // though the nutrition band differs from most rows.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "Richness softens the smoke and carries peppery brine across the tongue.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Plentiful,
            FoodAdmissionProfile.European,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:38");
    }

    /// <summary>
    /// Produces the sour-cured fish chunks, the heaviest row at 320 g, with a cost of 18.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSourCuredFishChunks()
    {
        // Good quality with the Rich register tag, and MaritimeTrade named in the notes. The herbs
        // and onion appear only in FullDescription; no other field on the item records them.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_sour_cured_fish_chunks", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "chunks",
            ShortDescription = "sour-cured fish chunks",
            LongDescription = null,
            FullDescription = "Firm fish pieces have matured in a sharp preserving liquor with herbs and onion.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 320,
            Cost = 18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_sour_cured_fish_chunks" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // This is the only row with FoodFreshnessBand.Profound; the others use Ample, Plentiful or
        // Thin. Its freshness classification therefore differs from every sibling, even the other
        // MaritimeTrade rows.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "Vivid acidity cuts through salt and oily flesh, leaving a clean sour finish.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Profound,
            FoodAdmissionProfile.MaritimeTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:39");
    }

    /// <summary>
    /// Produces the honey-smoked fish slice, the only VeryGood item and the most expensive row at
    /// 26 for 180 g. The cheapest row, the small-fish packet, costs 10.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodHoneySmokedFishSlice()
    {
        // VeryGood quality still maps to the Rich register tag, the same tag the Good items use.
        // The tag alone therefore cannot tell this row apart from the Good ones.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_honey_smoked_fish_slice", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "slice",
            ShortDescription = "a honey-smoked fish slice",
            LongDescription = null,
            FullDescription = "A costly smoked fish slice shines under a thin honey coating that protects its silky surface.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 180,
            Cost = 26M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_honey_smoked_fish_slice" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: SugarTrade. Nutrition band: Rich.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Rich nutrition band with the SugarTrade profile, and this is the only SugarTrade row.
        // The notes string states both values and must be kept in step with them.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "Floral sweetness, gentle wood, and buttery brine form a polished delicacy.",
            FoodNutritionBand.Rich,
            FoodFreshnessBand.Plentiful,
            FoodAdmissionProfile.SugarTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:40");
    }

    /// <summary>
    /// Produces the spiced dried-fish sheet, a Good-quality row at 18 for 240 g, the same cost as
    /// the sour-cured chunks.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSpicedDriedFishSheet()
    {
        // BuilderNotes names the Islamicate profile and the Preserved band. The Scope tag, the
        // scope in the notes and FoodCatalogueScope.Shared below are three copies of one value.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_spiced_dried_fish_sheet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "sheet",
            ShortDescription = "a spiced dried-fish sheet",
            LongDescription = null,
            FullDescription = "A broad boneless sheet of fish has dried beneath a vivid crust of ground aromatics.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 240,
            Cost = 18M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_spiced_dried_fish_sheet" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Islamicate. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Islamicate admission profile with Ample freshness; it is the only Islamicate row among
        // the twelve.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "Warm spice and concentrated sea salt enliven its chewy, lean texture.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Ample,
            FoodAdmissionProfile.Islamicate,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:41");
    }

    /// <summary>
    /// Produces the packet of dried small fish, the cheapest row at 10 for 200 g.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodDriedSmallFishPacket()
    {
        // Standard quality with the Ordinary register tag. Its noun "packet" is shared with the
        // dried fish-flake packet, so the two are told apart by short description and stable
        // reference, not by noun.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_dried_small_fish_packet", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "packet",
            ShortDescription = "a packet of dried small fish",
            LongDescription = null,
            FullDescription = "Many tiny whole fish have dried stiff and silver-grey inside a tightly tied cloth packet.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 200,
            Cost = 10M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Ordinary" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_dried_small_fish_packet" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: Universal. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // Universal with Ample freshness, the fourth row with exactly that pairing.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "They crunch with sharp salt, mineral bitterness, and concentrated oily savour.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Ample,
            FoodAdmissionProfile.Universal,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:42");
    }

    /// <summary>
    /// Produces the smoked-fish barley cake, the one row whose Material is "barley" rather than
    /// "fish". Its noun "cake" is shared with the powdered-fish ration cake.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSmokedFishAndBarleyCake()
    {
        // Good quality gives it the Rich register tag. BuilderNotes names RegionalOldWorld and
        // Preserved, and the same values are passed again to the food definition below.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_smoked_fish_and_barley_cake", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "cake",
            ShortDescription = "a smoked-fish barley cake",
            LongDescription = null,
            FullDescription = "Shredded smoked fish and cooked barley are pressed into a firm round dried for the road.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 300,
            Cost = 17M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "barley",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_smoked_fish_and_barley_cake" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: RegionalOldWorld. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // RegionalOldWorld appears only here, and so does the Thin freshness band, so this row's
        // classification matches no sibling in either value.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "Malty chew balances woody brine and richly seasoned fish fibres.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Thin,
            FoodAdmissionProfile.RegionalOldWorld,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:43");
    }

    /// <summary>
    /// Produces the salted roe travel slice, the lightest row at 120 g, with a cost of 16.
    /// </summary>
    public static CatalogueFoodDefinition PreindustrialFoodSaltedRoeTravelSlice()
    {
        // The noun "slice" is shared with the honey-smoked fish slice, and both are Small with the
        // Rich register tag. This one is Good quality rather than VeryGood and costs 16 against
        // 26.
        var item = new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("preindustrial_food_salted_roe_travel_slice", "shared-preindustrial", new[] { "medieval", "renaissance", "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManagedByDatabaseSeeder, CatalogueReadiness.Mechanical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.PreIndustrialFoodCatalogue.cs:353", Array.Empty<string>()),
            Noun = "slice",
            ShortDescription = "a salted roe travel slice",
            LongDescription = null,
            FullDescription = "A thin slice cut from pressed cured roe has been wrapped carefully against damp and breakage.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 120,
            Cost = 16M,
            Skinnable = false,
            HiddenFromPlayers = false,
            Material = "fish",
            Tags = new[] { "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Scope / Shared", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Family / Preserved", "Food and Drink / Prepared Foods / Pre-Industrial Catalogue / Social Register / Rich" },
            Components = new[] { "Holdable", "Destroyable_Misc", "PreparedFood_Catalogue_preindustrial_food_salted_roe_travel_slice" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Hand-authored pre-industrial food catalogue row. Scope: Shared. Admission profile: MaritimeTrade. Nutrition band: Preserved.",
            AllowLegacyShortDescriptionMatch = false
        };
        // MaritimeTrade with Plentiful freshness, the same classification as the salted cubes and
        // the smoked belly strips. Its source reference is the last of the consecutive
        // preserved-travel rows used by these methods.
        return new CatalogueFoodDefinition(
            item,
            FoodCatalogueScope.Shared,
            FoodCatalogueKind.Food,
            FoodCatalogueFamily.Preserved,
            "Dense tiny eggs taste nutty, briny, and powerfully rich.",
            FoodNutritionBand.Preserved,
            FoodFreshnessBand.Plentiful,
            FoodAdmissionProfile.MaritimeTrade,
            "DatabaseSeeder/Seeders/ItemSeeder/FoodCatalogue/Shared/preserved-travel.food-items.tsv:44");
    }
}
