/*
 * Defines thirteen early-modern catalogue items as static factory methods: twelve are tagged to
 * Joseon Korea and one to Edo Japan. Each method builds and returns a new CatalogueItemDefinition
 * from a single object initializer, with fresh tag and component lists. No state is shared between
 * calls, so the methods can be called in any order or repeatedly. Every entry has the same shape:
 * a Metadata record with a snake-case id and fixed ownership and readiness values, then
 * descriptive text, size, weight, cost, material, slash-separated tag paths, component names, and
 * a Historical record whose third value is either Furniture or ContainerService.
 */
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the Joseon plinth, one of the two furniture entries here. Both furniture entries set
    /// a non-null LongDescription and leave Holdable out of Components. Each pairs
    /// Destroyable_Furniture with a container component, and each carries both the Household
    /// Furniture and Functions / Container tags. Its Large size goes with 22000 grams, and it is
    /// the only Large entry in this set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureJosDisplayPlinth12()
    {
        // The first Metadata argument is the method name in snake case and keeps the trailing 12.
        // The seventh argument is a path reference ending in a number: 533 here, rising by one in
        // each following method to 545 in the Edo cabinet. The other arguments are identical in
        // all thirteen methods: the string earlymodern, a one-element array, two empty arrays,
        // Preserve ownership and Authored readiness.
        return new()
        {
            Metadata = new("earlymodern_furniture_jos_display_plinth_12", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:533", System.Array.Empty<string>()),
            Noun = "plinth",
            ShortDescription = "a joseon korea fitted brass display plinth",
            LongDescription = "A joseon korea fitted brass display plinth is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The joseon korea fitted brass display plinth is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 108.6M,
            Material = "brass",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the stoneware punch bowl, the first of five liquid vessels: bowl, tankard, bottle,
    /// ewer and jar. These five use an LContainer_ component and are the only entries tagged
    /// Functions / Container / Watertight Container. Container entries set LongDescription to null,
    /// unlike the two furniture entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosPunchBowl13()
    {
        // Cost climbs steadily through the Joseon entries, with each step adding 4.1 or 4.2. It
        // runs 108.6 for the plinth, 112.8 here, then 116.9 and 121.0, up to 154.0 for the spice
        // basket. The Edo cabinet breaks the series at 66.0.
        return new()
        {
            Metadata = new("earlymodern_container_jos_punch_bowl_13", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:534", System.Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a joseon korea plain stoneware punch bowl",
            LongDescription = null,
            FullDescription = "The joseon korea plain stoneware punch bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 112.8M,
            Material = "stoneware",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the copper tankard, a Small vessel. In every entry of this set, weight follows size:
    /// Small is 900 grams, Normal 4200, Large 22000 and Huge 125000. So the tankard, bottle,
    /// document case, tea caddy and spice basket all weigh 900.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosTankard14()
    {
        // The Destroyable_ variant follows the material. The copper tankard, pewter ewer and brass
        // lockbox use Destroyable_HeavyMetal, and the stoneware, lead glass and earthenware pieces
        // use Destroyable_Glassware. The oak account box and tea caddy, the leather case and the
        // rattan basket use Destroyable_Misc, while the oak coffer and both furniture entries use
        // Destroyable_Furniture.
        return new()
        {
            Metadata = new("earlymodern_container_jos_tankard_14", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:535", System.Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "a joseon korea panelled copper tavern tankard",
            LongDescription = null,
            FullDescription = "The joseon korea panelled copper tavern tankard is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 116.9M,
            Material = "copper",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the lead glass bottle. Its LContainer_BeerBottle component and Small size set it
    /// apart from the Normal ewer and the basin-style bowl, though all three share the Watertight
    /// Container tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosBottle15()
    {
        // ShortDescription is lowercase and starts with its article. FullDescription opens with
        // "The" followed by the short description without that article. Every Joseon
        // FullDescription closes with the same clause about light wood and paper-ready storage,
        // while the Edo entry closes with lacquered construction and sliding panels.
        return new()
        {
            Metadata = new("earlymodern_container_jos_bottle_15", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:536", System.Array.Empty<string>()),
            Noun = "bottle",
            ShortDescription = "a joseon korea inlaid lead glass service bottle",
            LongDescription = null,
            FullDescription = "The joseon korea inlaid lead glass service bottle is made chiefly from lead glass, with a proportioned silhouette and carefully fitted edges. The lead glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 121.0M,
            Material = "lead glass",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the pewter ewer, a Normal vessel weighing 4200 grams with a 2L ewer component. Its
    /// cost of 125.1 is 4.1 above the bottle's 121.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosEwer16()
    {
        // In all thirteen entries, Quality is Good, Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false, and MorphSeconds is null. Only the Metadata
        // id and path, text, size, weight, cost, material, tags, components, BuilderNotes and the
        // Historical label vary.
        return new()
        {
            Metadata = new("earlymodern_container_jos_ewer_16", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:537", System.Array.Empty<string>()),
            Noun = "ewer",
            ShortDescription = "a joseon korea tall pewter service ewer",
            LongDescription = null,
            FullDescription = "The joseon korea tall pewter service ewer is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 125.1M,
            Material = "pewter",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the earthenware storage jar. Its component name carries 12L, against the bowl's 5L
    /// and the ewer's 2L, yet its weight stays at 4200 grams like the other Normal vessels.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosStorageJar17()
    {
        // Historical takes two nulls and a label. Every container entry uses ContainerService and
        // the two furniture entries use Furniture, matching their Standard Wares and Standard
        // Furniture market tags.
        return new()
        {
            Metadata = new("earlymodern_container_jos_storage_jar_17", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:538", System.Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a joseon korea low earthenware lidded storage jar",
            LongDescription = null,
            FullDescription = "The joseon korea low earthenware lidded storage jar is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 129.2M,
            Material = "earthenware",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the oak account box, the first of the non-liquid containers. From here to the spice
    /// basket, entries drop the Watertight Container tag and keep four tags: era, Functions /
    /// Container, the Standard Wares market and the Joseon culture path.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosAccountBox18()
    {
        // Container_Archive_Box is a plain Container_ component, unlike the LockingContainer_
        // components on the lockbox and travel coffer. Its cost of 133.4 is the seventh step in
        // the Joseon series.
        return new()
        {
            Metadata = new("earlymodern_container_jos_account_box_18", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:539", System.Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a joseon korea broad oak account box",
            LongDescription = null,
            FullDescription = "The joseon korea broad oak account box is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 133.4M,
            Material = "oak",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the leather document case, the only entry with four components. Besides Holdable,
    /// Destroyable_Misc and its satchel container component, it adds Wear_Shoulder.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosDocumentCase19()
    {
        // Container entries put the era tag first, Functions / Container second, then the market
        // tag, with the culture path last. Where present, Watertight Container sits just before
        // the culture path. Furniture entries instead place Functions / Container after their
        // market tag.
        return new()
        {
            Metadata = new("earlymodern_container_jos_document_case_19", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:540", System.Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a joseon korea compact leather document case",
            LongDescription = null,
            FullDescription = "The joseon korea compact leather document case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 137.5M,
            Material = "leather",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the brass lockbox, which uses LockingContainer_Lockbox where the other small boxes
    /// use plain Container_ components. It and the travel coffer are the two Joseon entries with a
    /// LockingContainer_ component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosLockbox20()
    {
        // It shares the brass material string with the plinth and the Destroyable_HeavyMetal
        // choice with the copper tankard and pewter ewer. Its cost of 141.6 is 4.1 above the
        // document case's 137.5.
        return new()
        {
            Metadata = new("earlymodern_container_jos_lockbox_20", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:541", System.Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "a joseon korea carved brass lockbox",
            LongDescription = null,
            FullDescription = "The joseon korea carved brass lockbox is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 141.6M,
            Material = "brass",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the oak travel coffer, which has a LockingContainer_Footlocker component. It is the
    /// only entry that keeps Holdable yet uses Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosTravelCoffer21()
    {
        // Its Normal size and 4200 grams match the other Normal entries, and its cost of 145.8 is
        // 4.2 above the lockbox.
        return new()
        {
            Metadata = new("earlymodern_container_jos_travel_coffer_21", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:542", System.Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a joseon korea polished oak travel coffer",
            LongDescription = null,
            FullDescription = "The joseon korea polished oak travel coffer is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 145.8M,
            Material = "oak",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the banded oak tea caddy, a Small 900-gram item with a compartment-box container
    /// component and Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosTeaCaddy22()
    {
        // Its cost of 149.9 is 4.1 above the coffer and one step below the basket's 154.0, the
        // highest cost in this set.
        return new()
        {
            Metadata = new("earlymodern_container_jos_tea_caddy_22", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:543", System.Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "a joseon korea banded oak tea caddy",
            LongDescription = null,
            FullDescription = "The joseon korea banded oak tea caddy is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 149.9M,
            Material = "oak",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the rattan spice basket, the last Joseon entry and the only one in rattan. Its
    /// FullDescription reuses the oak entries' grain sentence with rattan swapped in as the
    /// material name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerJosSpiceBasket23()
    {
        // Across the Joseon methods, id suffixes run in order from 12 to 23, and each method name
        // ends with the same number as its id.
        return new()
        {
            Metadata = new("earlymodern_container_jos_spice_basket_23", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:544", System.Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a joseon korea tiered rattan spice basket",
            LongDescription = null,
            FullDescription = "The joseon korea tiered rattan spice basket is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with light wood, orderly paper-ready storage, and quiet surface detail carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 154.0M,
            Material = "rattan",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Joseon Korea" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Early Modern household catalogue; culture admission jos (Joseon Korea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the Edo Japan archive wall cabinet, the only Edo entry here and the only one with
    /// suffix 01. Its id, culture tag and BuilderNotes name edo rather than jos. Its Huge size goes
    /// with 125000 grams, making it the heaviest entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEdoArchiveWall01()
    {
        // Its cost of 66.0 is below every Joseon entry despite its weight, so cost does not follow
        // size in this set. Like the plinth, it is furniture with a LongDescription, no Holdable
        // component and a Historical label of Furniture, but its container component is a
        // LockingContainer_ one.
        return new()
        {
            Metadata = new("earlymodern_furniture_edo_archive_wall_01", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Authored, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:545", System.Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "an edo japan plain oak archive wall cabinet",
            LongDescription = "An edo japan plain oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The edo japan plain oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with compact lacquered construction, sliding-panel proportions, and careful grain selection carried through the final detailing.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 125000,
            Cost = 66.0M,
            Material = "oak",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Edo Japan" },
            Components = new List<string> { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission edo (Edo Japan).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new(null, null, "Furniture")
        };
    }
}
