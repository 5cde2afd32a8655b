/*
 * Builds thirteen fixed catalogue records for early-modern containers that carry the Iberian
 * culture tag, one per static factory method. Each method takes no arguments and returns a newly
 * allocated CatalogueItemDefinition, with no shared state and no required call order. The records
 * differ only in identifier, noun, descriptions, size, weight, cost, material, an optional
 * watertight tag and the component list. Metadata flags, quality, builder notes and historical
 * details repeat unchanged. Taken in order, cost climbs from 93.8 to 138.8, size sets the weight,
 * and material selects the destruction component.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// The spice basket record has identifier suffix 20, the lowest in this run, which rises by one
    /// per method up to 32. Size Normal pairs with 4200 grams here, and every Normal record in this
    /// file uses that pairing; every Small record uses 900.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeSpiceBasket20()
    {
        // Metadata takes an identifier, a group string, a one-element array, an empty array,
        // Readonly ownership, Approved readiness, a path-and-number reference, and a second empty
        // array. The reference number is 160 here and rises by one per method, staying 140 above
        // the method suffix (20 + 140 = 160). Bamboo takes Destroyable_Misc, as linen and walnut
        // do. The historical details (null, null, "ContainerService") are identical in all
        // thirteen records.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_spice_basket_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:160", Array.Empty<string>()),
            Noun = @"basket",
            ShortDescription = @"an iberian portuguese-spanish empires carved bamboo spice basket",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires carved bamboo spice basket is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 93.8m,
            Material = @"bamboo",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The linen hamper, suffix 21, is the only Large record and the heaviest at 22000 grams, over
    /// five times any Normal record's 4200. Its cost of 97.5 is 3.7 above the basket's 93.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeLinenHamper21()
    {
        // The material stays bamboo, and the lidded-hamper container component replaces the
        // basket's lidded-basket one while the holdable and destroyable entries stay the same. No
        // watertight tag is added because the container component starts with Container_, not
        // LContainer_. Tags and Components are new lists on each call, so a caller who edits them
        // changes only this returned record.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_linen_hamper_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:161", Array.Empty<string>()),
            Noun = @"hamper",
            ShortDescription = @"an iberian portuguese-spanish empires polished bamboo linen hamper",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires polished bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 97.5m,
            Material = @"bamboo",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The coin purse, suffix 22, is the lightest record: VerySmall at 260 grams. Its cost of 101.2
    /// follows 97.5 by another step of 3.7.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbePurse22()
    {
        // This is the only record with four components, because Wear_Waist follows
        // Container_Purse; it is the only wear component in this file. Linen takes
        // Destroyable_Misc. The closing clause about dark timber and wrought details is word for
        // word the same in all thirteen descriptions, whatever the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_purse_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:162", Array.Empty<string>()),
            Noun = @"purse",
            ShortDescription = @"an iberian portuguese-spanish empires banded linen coin purse",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires banded linen coin purse is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 260,
            Cost = 101.2m,
            Material = @"linen",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The sample case, suffix 23, is walnut, Small, 900 grams. Its cost of 105 is the first step
    /// of 3.8 (101.2 + 3.8). The increments come in pairs, 3.7, 3.7, 3.8, 3.8, through the whole
    /// run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeSampleCase23()
    {
        // Uses the compartment-box container component and Destroyable_Misc, as walnut does again
        // in the account box at suffix 32. The third description sentence, about a close-fitting
        // top over a compact compartment, also appears unchanged in the purse and the account box.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_sample_case_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:163", Array.Empty<string>()),
            Noun = @"case",
            ShortDescription = @"an iberian portuguese-spanish empires tiered walnut merchant sample case",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires tiered walnut merchant sample case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 105m,
            Material = @"walnut",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The coffee pot, suffix 24, opens a run of eight liquid containers, suffixes 24 to 31. Their
    /// container component begins with LContainer_ instead of Container_. Cost 108.8 = 105 + 3.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeCoffeePot24()
    {
        // Each LContainer_ record adds the tag Functions / Container / Watertight Container just
        // before the culture tag, giving five tags instead of four. Brass takes
        // Destroyable_HeavyMetal. The component name carries the label 12L, the same label the
        // storage jar at suffix 31 uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_coffee_pot_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:164", Array.Empty<string>()),
            Noun = @"pot",
            ShortDescription = @"an iberian portuguese-spanish empires fitted brass coffee pot",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires fitted brass coffee pot is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 108.8m,
            Material = @"brass",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The tea bowl, suffix 25, is stoneware, Small, 900 grams, with cost 112.5 (108.8 + 3.7).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeTeaBowl25()
    {
        // Stoneware takes Destroyable_Glassware, the same component used for glass, soda-lime
        // glass and porcelain here. The destruction component therefore follows the material, not
        // the vessel shape. The bowl component's 750ml is the smallest capacity label among the
        // labelled components, and the watertight tag again precedes the culture tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_tea_bowl_25", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:165", Array.Empty<string>()),
            Noun = @"bowl",
            ShortDescription = @"an iberian portuguese-spanish empires plain stoneware tea bowl",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires plain stoneware tea bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 112.5m,
            Material = @"stoneware",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The tea pot, suffix 26, shares the noun pot with the coffee pot, so the noun alone does not
    /// tell the two apart; their identifiers do. Cost 116.2 = 112.5 + 3.7.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeTeaPot26()
    {
        // Uses a pitcher component labelled 4L instead of the coffee pot's pot component, while
        // keeping Normal size and 4200 grams. Apart from the item name, its full description
        // matches the tea bowl's sentence for sentence, since both are stoneware with the same
        // finishing sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_tea_pot_26", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:166", Array.Empty<string>()),
            Noun = @"pot",
            ShortDescription = @"an iberian portuguese-spanish empires panelled stoneware tea pot",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires panelled stoneware tea pot is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 116.2m,
            Material = @"stoneware",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The punch bowl, suffix 27, is glass, Normal, 4200 grams. Its cost of 120 = 116.2 + 3.8 and
    /// is written without a decimal part, like 105 and 135.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbePunchBowl27()
    {
        // Uses a basin component labelled 5L, and glass takes Destroyable_Glassware. It shares the
        // noun bowl with the tea bowl at suffix 25, so only the identifiers separate the two.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_punch_bowl_27", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:167", Array.Empty<string>()),
            Noun = @"bowl",
            ShortDescription = @"an iberian portuguese-spanish empires inlaid glass punch bowl",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires inlaid glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 120m,
            Material = @"glass",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The tankard, suffix 28, is brass, Small, 900 grams, with cost 123.8 (120 + 3.8).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeTankard28()
    {
        // LContainer_Stein has no capacity label in its name, unlike the PreIndustrial liquid
        // components. Brass again selects Destroyable_HeavyMetal, as on the coffee pot, and the
        // watertight tag is still added.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_tankard_28", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:168", Array.Empty<string>()),
            Noun = @"tankard",
            ShortDescription = @"an iberian portuguese-spanish empires tall brass tavern tankard",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires tall brass tavern tankard is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 123.8m,
            Material = @"brass",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The service bottle, suffix 29, is the only record with a two-word material, soda-lime glass,
    /// which the description repeats verbatim. Cost 127.5 = 123.8 + 3.7.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeBottle29()
    {
        // Like LContainer_Stein, LContainer_BeerBottle has neither the PreIndustrial segment nor a
        // capacity label. The watertight tag and Destroyable_Glassware follow the same pattern as
        // the other glass and ceramic vessels.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_bottle_29", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:169", Array.Empty<string>()),
            Noun = @"bottle",
            ShortDescription = @"an iberian portuguese-spanish empires low soda-lime glass service bottle",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires low soda-lime glass service bottle is made chiefly from soda-lime glass, with a proportioned silhouette and carefully fitted edges. The soda-lime glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 127.5m,
            Material = @"soda-lime glass",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The copper ewer, suffix 30, is Normal, 4200 grams, with cost 131.2 (127.5 + 3.7).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeEwer30()
    {
        // Copper is the second metal in the run and, like brass, takes Destroyable_HeavyMetal. The
        // ewer component is labelled 2L, and the record keeps the watertight tag that goes with
        // every LContainer_ component here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_ewer_30", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:170", Array.Empty<string>()),
            Noun = @"ewer",
            ShortDescription = @"an iberian portuguese-spanish empires broad copper service ewer",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires broad copper service ewer is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 131.2m,
            Material = @"copper",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The storage jar, suffix 31, is the last liquid container: porcelain, Normal, 4200 grams,
    /// with cost 135 (131.2 + 3.8).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeStorageJar31()
    {
        // Shares the 12L label with the coffee pot, though the component names differ (StorageJar
        // against Pot). Porcelain takes Destroyable_Glassware. After this record both the
        // watertight tag and the LContainer_ components stop.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_storage_jar_31", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:171", Array.Empty<string>()),
            Noun = @"jar",
            ShortDescription = @"an iberian portuguese-spanish empires compact porcelain lidded storage jar",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires compact porcelain lidded storage jar is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 135m,
            Material = @"porcelain",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// The account box, suffix 32, is the final record: walnut, Normal, 4200 grams. Its cost of
    /// 138.8 = 135 + 3.8 ends the run 45 above the basket's 93.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerIbeAccountBox32()
    {
        // Returns to a dry container, Container_Archive_Box, so the tag list drops back to four
        // entries with no watertight tag. Walnut takes Destroyable_Misc, as on the sample case,
        // and past the opening item name the two records share every FullDescription sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ibe_account_box_32", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Readonly, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:172", Array.Empty<string>()),
            Noun = @"box",
            ShortDescription = @"an iberian portuguese-spanish empires carved walnut account box",
            LongDescription = null,
            FullDescription = @"The iberian portuguese-spanish empires carved walnut account box is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dark timber, wrought details, and carefully framed surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 138.8m,
            Material = @"walnut",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Iberian Portuguese Spanish Empires" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ibe (Iberian Portuguese-Spanish empires).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }
}
