/*
 * Builds thirteen Early Modern catalogue entries for the German HRE and Austrian culture. Each
 * entry is a static factory that takes no arguments and returns a newly constructed
 * CatalogueItemDefinition filled entirely from literals. The methods share no state, so they can
 * be called in any order and any number of times, and every call allocates fresh lists, arrays and
 * metadata. The first five entries are furniture: they set a LongDescription and use the
 * "Furniture" historical category. The last eight are containers: they leave LongDescription unset
 * and use "ContainerService". Within the file each size category is paired with one fixed weight,
 * and cost rises by 3.75 per entry.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Mirror entry and the cheapest in the file at 70.0. Although it is furniture, it has no
    /// container tag or container component, so Destroyable_Furniture is its only component. It is
    /// Normal at 4200 grams, the same size and weight pairing used later by the coffee pot and tea
    /// pot.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGerMirrorCase13()
    {
        // Metadata arguments, in order: the id string, which is the method name in snake case with
        // the same trailing number; "earlymodern" as a single value and again as a one-element
        // array; an empty string array; the ownership and readiness values, which are identical in
        // all thirteen entries; a path string ending in a numeric suffix; and a final empty array.
        // The suffix runs from 186 here to 198 on the last entry, one higher per method. When
        // renaming a method, keep the id and the method name in step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_ger_mirror_case_13",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:186",
                Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "a german hre and austrian plain brass framed looking glass",
            LongDescription = "A german hre and austrian plain brass framed looking glass is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The german hre and austrian plain brass framed looking glass is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 70.0M,
            Material = "brass",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Clock case, VeryLarge at 56000 grams, the same pairing as the wardrobe. Every cost in the
    /// file fits 70.0 + 3.75 × (n − 13), where n is the trailing entry number, written to one
    /// decimal. Here n = 14 gives 73.75, shown as 73.8. Where the result ends in .x5, the shown
    /// figure goes to the even digit: 81.25 becomes 81.2 and 88.75 becomes 88.8. That is why the
    /// gaps between neighbouring costs are 3.7 or 3.8 rather than a constant value.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGerClockCase14()
    {
        // The item's full name is written out in ShortDescription, LongDescription and
        // FullDescription. Renaming an item therefore means editing all three strings, and Noun as
        // well if the head word changes. ShortDescription starts with a lowercase "a",
        // LongDescription with a capital "A ... is positioned here", and FullDescription with
        // "The".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_ger_clock_case_14",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:187",
                Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "a german hre and austrian panelled walnut pendulum clock case",
            LongDescription = "A german hre and austrian panelled walnut pendulum clock case is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The german hre and austrian panelled walnut pendulum clock case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 73.8M,
            Material = "walnut",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Archive wall cabinet, the largest and heaviest entry (Huge, 125000 grams). It is the first
    /// furniture piece that also holds contents. It adds the "Functions / Container" tag and a
    /// LockingContainer_PreIndustrial_LargeCabinet component after Destroyable_Furniture, while
    /// keeping the furniture market tag and the "Furniture" historical category.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGerArchiveWall15()
    {
        // Tags follow one order in every entry here: era, function, market, then any extra
        // container tags, then the culture tag last. In this entry "Functions / Container" sits
        // just before the culture tag, and the wardrobe and armoire place it in the same position.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_ger_archive_wall_15",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:188",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a german hre and austrian inlaid walnut archive wall cabinet",
            LongDescription = "A german hre and austrian inlaid walnut archive wall cabinet is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The german hre and austrian inlaid walnut archive wall cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 125000,
            Cost = 77.5M,
            Material = "walnut",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Wardrobe, with the same VeryLarge and 56000 gram pairing as the clock. Its container
    /// component is Container_Wardrobe, not the LockingContainer_ component used on the archive
    /// cabinet. It carries the same "Functions / Container" tag. Cost is 70.0 + 3.75 × 3 = 81.25,
    /// shown as 81.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGerWardrobe16()
    {
        // CatalogueHistoricalItemDetails receives null for its first two arguments in every entry
        // here. Only the third argument, a category string, varies: it is "Furniture" for the five
        // furniture pieces and "ContainerService" for the eight containers. When moving an entry
        // between those groups, change this string along with the market tag and components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_ger_wardrobe_16",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:189",
                Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a german hre and austrian tall walnut wardrobe",
            LongDescription = "A german hre and austrian tall walnut wardrobe is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The german hre and austrian tall walnut wardrobe is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 81.2M,
            Material = "walnut",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Destroyable_Furniture", "Container_Wardrobe" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Armoire, the last furniture entry. It is Large at 22000 grams, the same pairing as the linen
    /// hamper further down. Cost is 70.0 + 3.75 × 4 = 85.0. Its container component is
    /// Container_Armoire, placed after Destroyable_Furniture as in the other furniture containers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGerArmoire17()
    {
        // BuilderNotes holds the same text in all thirteen entries, and every entry also carries
        // the culture tag "Culture / Early Modern / Shared / German HRE Austrian". Both name the
        // ger culture, so retargeting an entry to another culture means changing the note and the
        // tag together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_ger_armoire_17",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:190",
                Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a german hre and austrian low oak armoire",
            LongDescription = "A german hre and austrian low oak armoire is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The german hre and austrian low oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 85.0M,
            Material = "oak",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Tea caddy, the first container entry. From here to the end no LongDescription is set, the
    /// market tag becomes "Market / Household Goods / Standard Wares", and the historical category
    /// becomes "ContainerService". Every container's component list starts with Holdable and then a
    /// Destroyable_ variant, which is Destroyable_Misc here, before its container component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerTeaCaddy18()
    {
        // Container_PreIndustrial_CompartmentBox also appears on the leather sample case. The two
        // entries share this component, Size Small and 900 grams, and differ in material, noun,
        // cost and description text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_ger_tea_caddy_18",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:191",
                Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "a german hre and austrian broad porcelain tea caddy",
            FullDescription = "The german hre and austrian broad porcelain tea caddy is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 88.8M,
            Material = "porcelain",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Spice basket, Small at 900 grams, using the Container_PreIndustrial_LiddedBasket component.
    /// It has no watertight tag, so it stays outside the liquid-holding group that begins with the
    /// coffee pot.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerSpiceBasket19()
    {
        // The second sentence of each FullDescription follows the material. Wood says the grain is
        // left visible, brass and pewter are worked into firm edges, porcelain and earthenware
        // mention a fired body, and linen, silk and leather say the material is cut cleanly and
        // secured. If you change Material, rewrite that sentence to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_ger_spice_basket_19",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:192",
                Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a german hre and austrian compact linen spice basket",
            FullDescription = "The german hre and austrian compact linen spice basket is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 92.5M,
            Material = "linen",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Linen hamper, Large at 22000 grams like the armoire. It still includes Holdable, as every
    /// container entry here does, whatever its size. Its container component is
    /// Container_PreIndustrial_LiddedHamper.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerLinenHamper20()
    {
        // Cost is 70.0 + 3.75 × 7 = 96.25, written as 96.2. The tags match the other non-liquid
        // containers: era, container function, standard wares, then culture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_ger_linen_hamper_20",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:193",
                Array.Empty<string>()),
            Noun = "hamper",
            ShortDescription = "a german hre and austrian carved linen linen hamper",
            FullDescription = "The german hre and austrian carved linen linen hamper is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 96.2M,
            Material = "linen",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Coin purse, the only Tiny entry (80 grams) and the one whose cost lands exactly on 100.0
    /// (70.0 + 3.75 × 8). It is also the only entry with a wear component: Wear_Waist is appended
    /// after Container_Purse, so the list runs holdable, destroyable, container, wear.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerPurse21()
    {
        // Material is silk, and Destroyable_Misc is used as it is for the other non-ceramic,
        // non-metal containers. The tags have no watertight entry, matching its non-liquid
        // container component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_ger_purse_21",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:194",
                Array.Empty<string>()),
            Noun = "purse",
            ShortDescription = "a german hre and austrian polished silk coin purse",
            FullDescription = "The german hre and austrian polished silk coin purse is made chiefly from silk, with a proportioned silhouette and carefully fitted edges. The silk is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 80,
            Cost = 100.0M,
            Material = "silk",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Merchant sample case in leather, Small at 900 grams. It reuses
    /// Container_PreIndustrial_CompartmentBox from the tea caddy. Cost is 70.0 + 3.75 × 9 = 103.75,
    /// shown as 103.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerSampleCase22()
    {
        // The third FullDescription sentence follows the container type. Lidded compartment items
        // (caddy, purse, case and the clock) mention a close-fitting top or flap. Storage items
        // mention fitted panels or a lined interior. Vessels mention a smoothed rim and weighted
        // base.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_ger_sample_case_22",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:195",
                Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a german hre and austrian banded leather merchant sample case",
            FullDescription = "The german hre and austrian banded leather merchant sample case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 103.8M,
            Material = "leather",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Coffee pot, the first liquid vessel. Its container component starts with LContainer_ rather
    /// than Container_, and its tags gain "Functions / Container / Watertight Container". The tea
    /// bowl and tea pot follow the same pairing, and no entry here has one without the other, so
    /// keep them matched when editing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerCoffeePot23()
    {
        // Pewter takes Destroyable_HeavyMetal, which makes this the only metal container. Size
        // Normal at 4200 grams matches the mirror and tea pot. The component is
        // LContainer_PreIndustrial_Pot_12L.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_ger_coffee_pot_23",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:196",
                Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a german hre and austrian tiered pewter coffee pot",
            FullDescription = "The german hre and austrian tiered pewter coffee pot is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 107.5M,
            Material = "pewter",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Tea bowl in earthenware, Small at 900 grams, with Destroyable_Glassware and
    /// LContainer_PreIndustrial_Bowl_750ml. Cost is 70.0 + 3.75 × 11 = 111.25, written as 111.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerTeaBowl24()
    {
        // Like the other vessels, the watertight tag is inserted after the market tag and before
        // the culture tag, keeping the tag order used throughout the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_ger_tea_bowl_24",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:197",
                Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a german hre and austrian fitted earthenware tea bowl",
            FullDescription = "The german hre and austrian fitted earthenware tea bowl is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 111.2M,
            Material = "earthenware",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Tea pot, the last entry, with cost 70.0 + 3.75 × 12 = 115.0. It shares the Noun "pot" with
    /// the coffee pot, so nouns are not unique in this file. The metadata id strings differ, and so
    /// do the descriptions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerTeaPot25()
    {
        // Although the noun is "pot", the liquid component is LContainer_PreIndustrial_Pitcher_4L,
        // not the Pot_12L used by the coffee pot. It shares Destroyable_Glassware with the tea
        // bowl and Normal size at 4200 grams with the coffee pot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_ger_tea_pot_25",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.OwnedByItemSeeder,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:198",
                Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a german hre and austrian plain earthenware tea pot",
            FullDescription = "The german hre and austrian plain earthenware tea pot is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 115.0M,
            Material = "earthenware",
            Tags = new List<string> { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / German HRE Austrian" },
            Components = new List<string> { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }
}
