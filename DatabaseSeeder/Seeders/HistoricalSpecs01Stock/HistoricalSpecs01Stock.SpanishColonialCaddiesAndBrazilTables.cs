/*
 * Builds catalogue item definitions for early modern household goods: six containers carrying the
 * Spanish colonial Americas culture tag and seven furniture pieces carrying the Portuguese Brazil
 * and Atlantic plantation culture tag. Each static method takes no arguments and returns a new
 * CatalogueItemDefinition built only from literal values, so the methods share no state and can be
 * called in any order or more than once. Every definition has the same era, ownership policy and
 * readiness in its metadata. They differ in key, descriptions, size, weight, cost, material, tags
 * and component names. Containers and furniture also differ in LongDescription, in their component
 * sets and in the Historical category string.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Porcelain tea caddy, the first of the Spanish colonial containers. Small size goes with 900
    /// g here, as it does for the spice basket and the sample case. Its compartment-box component
    /// is the same one the leather sample case uses, although the material differs.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaTeaCaddy28()
    {
        // The first metadata argument is the unique key, written in lower case and ending in the
        // method's number (28). Next come the era string and a one-entry era array, an empty
        // array, the LegacyFallback policy, Imported readiness, a source reference string and a
        // final empty array. Array.Empty hands back a shared cached instance, while each new[]
        // builds a fresh array on every call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_tea_caddy_28", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:803", Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "a spanish colonial americas tall porcelain tea caddy",
            LongDescription = null,
            FullDescription = "The spanish colonial americas tall porcelain tea caddy is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 204.9m,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Spanish Colonial Americas" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Linen spice basket. It uses the lidded-basket container component instead of the compartment
    /// box, and keeps the caddy's Small size, 900 g weight and Good quality. Its cost of 209.0 is
    /// 4.1 above the caddy's 204.9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaSpiceBasket29()
    {
        // LongDescription stays null for all six containers in this file. Every furniture
        // definition below fills it in with a sentence ending in "practical period presence". The
        // Historical details here take two nulls and the category string "ContainerService".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_spice_basket_29", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:804", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a spanish colonial americas low linen spice basket",
            LongDescription = null,
            FullDescription = "The spanish colonial americas low linen spice basket is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 209.0m,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Spanish Colonial Americas" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Broad linen hamper, the only Large container here. Large size goes with 22000 g, the same
    /// weight that every Large furniture piece below uses. Its component is the lidded-hamper
    /// variant instead of the basket or the box.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaLinenHamper30()
    {
        // The source reference string ends in a suffix that rises by one from each method to the
        // next in this file, from 803 on the tea caddy to 815 on the mirror. This hamper carries
        // 805, so inserting or reordering entries breaks that run unless the suffixes are
        // renumbered.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_linen_hamper_30", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:805", Array.Empty<string>()),
            Noun = "hamper",
            ShortDescription = "a spanish colonial americas broad linen linen hamper",
            LongDescription = null,
            FullDescription = "The spanish colonial americas broad linen linen hamper is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 213.1m,
            Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Spanish Colonial Americas" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Silk coin purse. Tiny size with 80 g makes it the lightest entry in the file. It is the only
    /// definition that lists a wear component, Wear_Waist, next to Holdable and its Container_Purse
    /// component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaPurse31()
    {
        // Components are plain name strings. Across the six containers the list always starts with
        // Holdable and one Destroyable entry, followed by one container component; the purse alone
        // adds a fourth entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_purse_31", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:806", Array.Empty<string>()),
            Noun = "purse",
            ShortDescription = "a spanish colonial americas compact silk coin purse",
            LongDescription = null,
            FullDescription = "The spanish colonial americas compact silk coin purse is made chiefly from silk, with a proportioned silhouette and carefully fitted edges. The silk is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 80.0,
            Cost = 217.2m,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Spanish Colonial Americas" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Carved leather merchant sample case. It shares the compartment-box component, Small size and
    /// 900 g with the tea caddy, so the two differ mainly in material, descriptions and cost. Its
    /// cost of 221.4 is 4.2 above the purse's 217.2, where most other steps are 4.1.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaSampleCase32()
    {
        // The tag array holds the era, the container function, the standard-wares market path and
        // the culture path. In every Spanish colonial entry the culture tag comes last, after any
        // extra function tag such as the watertight one on the coffee pot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_sample_case_32", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:807", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a spanish colonial americas carved leather merchant sample case",
            LongDescription = null,
            FullDescription = "The spanish colonial americas carved leather merchant sample case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 221.4m,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Spanish Colonial Americas" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Pewter coffee pot, the last Spanish colonial container and the only one with the extra
    /// "Watertight Container" tag. In place of a Container_ entry it uses
    /// LContainer_PreIndustrial_Pot_12L, and Destroyable_HeavyMetal in place of Destroyable_Misc.
    /// Normal size goes with 4200 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSpaCoffeePot33()
    {
        // A cost of 225.5 ends the container run that began at 204.9. That run has six entries
        // with steps of 4.1 or 4.2, the same increments the furniture run uses from its start at
        // 96.2.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_spa_coffee_pot_33", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:808", Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "a spanish colonial americas polished pewter coffee pot",
            LongDescription = null,
            FullDescription = "The spanish colonial americas polished pewter coffee pot is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 225.5m,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Spanish Colonial Americas" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission spa (Spanish colonial Americas).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Plain brass weapon rack, the first of the Portuguese Brazil and Atlantic plantation
    /// furniture, with numbering restarted at 01 in both the method name and the key. No furniture
    /// definition has a Holdable component, unlike every container above. Each furniture component
    /// list starts with Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraWeaponRack01()
    {
        // The furniture tags replace the container market path with "Market / Household Goods /
        // Standard Furniture" and add a household-furniture function tag. This rack also keeps
        // "Functions / Container", which matches its Container_Weapon_Rack component. Historical
        // uses "Furniture" here, not "ContainerService".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_bra_weapon_rack_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:809", Array.Empty<string>()),
            Noun = "rack",
            ShortDescription = "a portuguese brazil and atlantic plantation plain brass weapon rack",
            LongDescription = "A portuguese brazil and atlantic plantation plain brass weapon rack is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The portuguese brazil and atlantic plantation plain brass weapon rack is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 96.2m,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
            BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Panelled brass armour stand, built like the weapon rack with the same Large size, 22000 g
    /// weight and brass material. It differs in its Container_Armor_Stand component, its
    /// descriptions and its cost of 100.4, which is 4.2 above the rack.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraArmourStand02()
    {
        // LongDescription repeats the short description with a capital first letter, then puts the
        // material name into a fixed closing phrase. When ShortDescription or Material changes,
        // this string has to be edited by hand to match, because nothing derives it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_bra_armour_stand_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:810", Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a portuguese brazil and atlantic plantation panelled brass armour stand",
            LongDescription = "A portuguese brazil and atlantic plantation panelled brass armour stand is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The portuguese brazil and atlantic plantation panelled brass armour stand is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 100.4m,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
            BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Inlaid teak side table. Normal size goes with 4200 g, matching the coffee pot and the
    /// mirror. Its components pair Container_Small_Table with Table_Four.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraSideTable03()
    {
        // The second sentence of FullDescription changes with the material group. The teak and
        // walnut pieces use the visible-grain wording, and the brass and pewter entries use the
        // worked-surface wording. Linen, silk, leather and paper use the cut-and-secured wording,
        // and the porcelain caddy uses its own fired-body sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_bra_side_table_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:811", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a portuguese brazil and atlantic plantation inlaid teak side table",
            LongDescription = "A portuguese brazil and atlantic plantation inlaid teak side table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The portuguese brazil and atlantic plantation inlaid teak side table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 104.5m,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Tall teak dining table, Large with 22000 g. It pairs Container_Large_Table with Table_Ten,
    /// against the side table's small container and Table_Four. Its cost of 108.6 is 4.1 above the
    /// side table.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraDiningTable04()
    {
        // On every Brazil furniture entry, FullDescription ends with the same culture clause about
        // dense hardwood, humid-climate storage and Atlantic service fittings. Every Spanish
        // colonial container ends instead with the mission-town clause. The fourth sentence cycles
        // through a small set of fixed finish phrases that are shared by both groups.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_bra_dining_table_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:812", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a portuguese brazil and atlantic plantation tall teak dining table",
            LongDescription = "A portuguese brazil and atlantic plantation tall teak dining table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The portuguese brazil and atlantic plantation tall teak dining table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 108.6m,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
            BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Low teak storage bench. This one definition carries both a container component,
    /// Container_Blanket_Box, and a seating component, Bench_Triple. Its cost of 112.8 is 4.2 above
    /// the dining table.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraBench05()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false and
        // MorphSeconds is null on every definition in this file, furniture and containers alike.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_bra_bench_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:813", Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "a portuguese brazil and atlantic plantation low teak storage bench",
            LongDescription = "A portuguese brazil and atlantic plantation low teak storage bench is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The portuguese brazil and atlantic plantation low teak storage bench is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 112.8m,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
            BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Broad paper room screen. Its only component is Destroyable_Furniture, and its tags leave out
    /// "Functions / Container". Together with the mirror, it is one of the two pieces here without
    /// a container component. It stays Large at 22000 g even though its material is paper.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraScreen06()
    {
        // Historical gets two nulls and "Furniture". Both leading arguments are null in every
        // definition in this file, so only the third argument separates containers from furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_bra_screen_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:814", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a portuguese brazil and atlantic plantation broad paper room screen",
            LongDescription = "A portuguese brazil and atlantic plantation broad paper room screen is positioned here, its paper form giving the room a practical period presence.",
            FullDescription = "The portuguese brazil and atlantic plantation broad paper room screen is made chiefly from paper, with a proportioned silhouette and carefully fitted edges. The paper is cut cleanly and secured where it meets the reinforced edges of the form. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 116.9m,
            Material = "paper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Walnut framed looking glass, the final entry. Its Noun is "mirror", its short description
    /// ends in "looking glass" and its key uses "mirror_case". Like the screen, it has only
    /// Destroyable_Furniture and no container tag. It is Normal at 4200 g and costs 121.0, which is
    /// 4.1 above the screen.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureBraMirrorCase07()
    {
        // The source reference suffix here is 815, closing the run that began at 803 on the tea
        // caddy. Like every other metadata in this file, it passes LegacyFallback and Imported, so
        // no entry differs in ownership policy or readiness.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_bra_mirror_case_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.LegacyFallback, CatalogueReadiness.Imported, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:815", Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "a portuguese brazil and atlantic plantation compact walnut framed looking glass",
            LongDescription = "A portuguese brazil and atlantic plantation compact walnut framed looking glass is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The portuguese brazil and atlantic plantation compact walnut framed looking glass is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 121.0m,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
}
