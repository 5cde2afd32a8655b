/*
 * Builds early-modern catalogue item definitions for the partial HistoricalSpecs01Stock class, one
 * static method per item. Two are portable containers tagged to the maritime south-east asian
 * trade worlds culture, and ten are furniture pieces tagged to the inner asian and steppe frontier
 * culture. No method takes input or touches shared state: each call builds and returns a new
 * CatalogueItemDefinition from literal values, so callers may invoke them in any order and any
 * number of times. Size and weight move together throughout: Small is 900 g, Normal 4200 g, Large
 * 22000 g and VeryLarge 56000 g. The furniture entries add a LongDescription and leave out the
 * Holdable component that both containers carry.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the walnut merchant sample case, a Small, 900 g box. It and the coffee pot are the
    /// only two entries here that include Holdable, set ContainerService as the third Historical
    /// argument, and leave LongDescription unset. Its container behaviour comes from the
    /// Container_PreIndustrial_CompartmentBox component, and Destroyable_Misc sets how it breaks,
    /// rather than the furniture variant used further down.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMseSampleCase22()
    {
        // The first Metadata argument is the item identifier, written as the method name in snake
        // case. Keep it distinct from every other entry, because nouns and long stretches of
        // description text repeat across these definitions. After it come the era string, a
        // one-element era array, an empty array, the FullyOwned policy, Ready readiness, a
        // reference string and another empty array. Keep that positional order when editing, since
        // the constructor is called positionally.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mse_sample_case_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:636", Array.Empty<string>()),
            Noun = @"case",
            ShortDescription = @"a maritime south-east asian trade worlds banded walnut merchant sample case",
            FullDescription = @"The maritime south-east asian trade worlds banded walnut merchant sample case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 160.9m,
            Material = @"walnut",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { @"Holdable", @"Destroyable_Misc", @"Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
        };
    }

    /// <summary>
    /// Returns the tiered brass coffee pot, a Normal, 4200 g vessel. At 165.0 it has the highest
    /// cost in the file. It is the only entry whose liquid component,
    /// LContainer_PreIndustrial_Pot_12L, is paired with the Watertight Container tag. If you change
    /// the component to a dry Container_ variant, or remove the tag, the two will no longer agree.
    /// Destroyable_HeavyMetal goes with the brass material, where the walnut case uses
    /// Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMseCoffeePot23()
    {
        // Cost is a decimal literal with the m suffix, so 165.0m keeps its exact value rather than
        // becoming a binary floating-point approximation. ShortDescription starts with a lowercase
        // article ("a"), while FullDescription opens with a capitalised "The" and repeats the same
        // adjective-material-noun phrase. Edits to the short name have to be copied into the full
        // text by hand, because nothing here builds one from the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mse_coffee_pot_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:637", Array.Empty<string>()),
            Noun = @"pot",
            ShortDescription = @"a maritime south-east asian trade worlds tiered brass coffee pot",
            FullDescription = @"The maritime south-east asian trade worlds tiered brass coffee pot is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with rattan-ready forms, ventilated storage, and dockside durability carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 165.0m,
            Material = @"brass",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / Maritime South-east Asian Trade Worlds" },
            Components = new[] { @"Holdable", @"Destroyable_HeavyMetal", @"LContainer_PreIndustrial_Pot_12L" },
            BuilderNotes = @"Early Modern household catalogue; culture admission mse (Maritime South-east Asian trade worlds).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
        };
    }

    /// <summary>
    /// Returns the plain walnut display cabinet, the first of the ten steppe-frontier furniture
    /// entries. Its 77.0 cost is the lowest of the ten. Their costs then rise by about 4.1 per
    /// method, for example 77.0 to 81.1 for the bookcase and 81.1 to 85.2 for the cupboard, ending
    /// at 114.1 for the side table. The component list has no Holdable entry, so the cabinet is
    /// only destructible furniture with a glass-cabinet container.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasDisplayCabinet01()
    {
        // LongDescription starts with a capitalised "An", while ShortDescription starts with a
        // lowercase "an". Both name the same culture, adjective, material and noun. Its closing
        // phrase repeats the Material value, "walnut form", so if you change Material you must
        // also change the wording in the LongDescription and FullDescription strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_display_cabinet_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:638", Array.Empty<string>()),
            Noun = @"cabinet",
            ShortDescription = @"an inner asian and steppe frontier plain walnut display cabinet",
            LongDescription = @"An inner asian and steppe frontier plain walnut display cabinet is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier plain walnut display cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 77.0m,
            Material = @"walnut",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"Container_Glass_Cabinet" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Returns the panelled pine bookcase, a VeryLarge, 56000 g piece whose container part is
    /// Container_Document_Bookcase_Shelves. It is the only pine entry here. Its cost of 81.1 sits
    /// exactly 4.1 above the cabinet, which fits the rising sequence and shows that cost does not
    /// follow size.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasBookcase02()
    {
        // Cost does not follow weight or material. This 56000 g bookcase is priced at 81.1, while
        // the 4200 g marble plinth further down is priced at 101.8. Anyone expecting heavier or
        // larger furniture to cost more will find the reverse here. Only the order of the methods
        // lines up with the prices.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_bookcase_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:639", Array.Empty<string>()),
            Noun = @"bookcase",
            ShortDescription = @"an inner asian and steppe frontier panelled pine bookcase",
            LongDescription = @"An inner asian and steppe frontier panelled pine bookcase is positioned here, its pine form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier panelled pine bookcase is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000,
            Cost = 81.1m,
            Material = @"pine",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"Container_Document_Bookcase_Shelves" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Returns the inlaid walnut cupboard, a Large, 22000 g piece priced at 85.2. Its container
    /// behaviour comes from the plain Container_Cupboard component. Unlike the drawer chest and the
    /// desks, it has no locking variant.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasCupboard03()
    {
        // The five Tags are the same across all ten furniture methods. The list includes Functions
        // / Container even for pieces that read as tables or stands, which matches every one of
        // them carrying a Container_ or LockingContainer_ component. If you drop the container
        // component from an entry, that tag no longer describes it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_cupboard_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:640", Array.Empty<string>()),
            Noun = @"cupboard",
            ShortDescription = @"an inner asian and steppe frontier inlaid walnut cupboard",
            LongDescription = @"An inner asian and steppe frontier inlaid walnut cupboard is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier inlaid walnut cupboard is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 85.2m,
            Material = @"walnut",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"Container_Cupboard" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Returns the tall walnut chest of drawers. Its Noun is the two-word "drawer chest", while the
    /// descriptions say "chest of drawers", so a matcher working on the noun sees only the shorter
    /// form. It uses LockingContainer_PreIndustrial_DrawerChest rather than a plain container and
    /// is VeryLarge at 56000 g, priced at 89.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasDrawerChest04()
    {
        // FullDescription builds its third sentence from the same compartment-and-flap wording as
        // the sample case. The final sentence ends with the same steppe-frontier closing clause
        // used by all ten furniture entries. That clause differs from the maritime clause on the
        // two containers, so it is the culture, not the item type, that selects the closing text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_drawer_chest_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:641", Array.Empty<string>()),
            Noun = @"drawer chest",
            ShortDescription = @"an inner asian and steppe frontier tall walnut chest of drawers",
            LongDescription = @"An inner asian and steppe frontier tall walnut chest of drawers is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier tall walnut chest of drawers is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000,
            Cost = 89.4m,
            Material = @"walnut",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Returns the low walnut writing desk, priced at 93.5. Its three components combine
    /// LockingContainer_PreIndustrial_Desk with Table_Four, so the definition counts as both a
    /// locking container and a table. The counting desk below has the same Noun "desk", the same
    /// Large 22000 g size and weight, and the same component list.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasWritingDesk05()
    {
        // Apart from the identifier, the adjective and the cost, this body matches the counting
        // desk almost line for line. The two entries cannot be told apart by Noun, Size, Weight or
        // Components, only by the Metadata identifier and the description text. Keep those
        // distinct when adding further desk variants.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_writing_desk_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:642", Array.Empty<string>()),
            Noun = @"desk",
            ShortDescription = @"an inner asian and steppe frontier low walnut writing desk",
            LongDescription = @"An inner asian and steppe frontier low walnut writing desk is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier low walnut writing desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 93.5m,
            Material = @"walnut",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"LockingContainer_PreIndustrial_Desk", @"Table_Four" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Returns the broad walnut counting desk at 97.6, 4.1 above the writing desk. It shares that
    /// desk's "desk" noun and its LockingContainer_PreIndustrial_Desk plus Table_Four components.
    /// The two differ in their descriptive adjective and in the id ending counting_desk_06 instead
    /// of writing_desk_05.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasCountingDesk06()
    {
        // As in the other furniture methods, the numeric suffix at the end of the Metadata
        // identifier matches the two-digit number at the end of the method name, 06 here. It runs
        // 01 to 10 across the furniture entries, separate from the 22 and 23 used by the two
        // containers. Keep the two in step when you add or rename entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_counting_desk_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:643", Array.Empty<string>()),
            Noun = @"desk",
            ShortDescription = @"an inner asian and steppe frontier broad walnut counting desk",
            LongDescription = @"An inner asian and steppe frontier broad walnut counting desk is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier broad walnut counting desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 97.6m,
            Material = @"walnut",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"LockingContainer_PreIndustrial_Desk", @"Table_Four" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Returns the compact marble display plinth, a Normal, 4200 g piece. It is the only stone
    /// entry, yet it still uses Destroyable_Furniture rather than a material-based destroyable such
    /// as the heavy-metal one on the brass pot. Container_PreIndustrial_Display_Plinth gives it its
    /// container behaviour, and its cost is 101.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasDisplayPlinth07()
    {
        // FullDescription repeats the level-supporting-faces sentence used by the weapon rack and
        // the armour stand, the three display-style pieces. Its material sentence uses the stone
        // wording, "surface is shaped into clear planes", instead of the "grain of the" wording
        // used for the wooden items. Changing Material to a wood means rewriting that sentence as
        // well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_display_plinth_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:644", Array.Empty<string>()),
            Noun = @"plinth",
            ShortDescription = @"an inner asian and steppe frontier compact marble display plinth",
            LongDescription = @"An inner asian and steppe frontier compact marble display plinth is positioned here, its marble form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier compact marble display plinth is made chiefly from marble, with a proportioned silhouette and carefully fitted edges. The marble surface is shaped into clear planes, with its working edges carefully finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 101.8m,
            Material = @"marble",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Returns the carved ash weapon rack, a VeryLarge, 56000 g piece priced at 105.9.
    /// Container_Weapon_Rack is its only behaviour beyond Destroyable_Furniture, so the rack is
    /// modelled as a container rather than a table or seat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasWeaponRack08()
    {
        // ash appears in Material, in the ShortDescription, the LongDescription and twice in
        // FullDescription. All five are separate literals, so a material change must touch each of
        // them for the text to stay consistent with the Material field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_weapon_rack_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:645", Array.Empty<string>()),
            Noun = @"rack",
            ShortDescription = @"an inner asian and steppe frontier carved ash weapon rack",
            LongDescription = @"An inner asian and steppe frontier carved ash weapon rack is positioned here, its ash form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier carved ash weapon rack is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000,
            Cost = 105.9m,
            Material = @"ash",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"Container_Weapon_Rack" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Returns the polished ash armour stand, a Large, 22000 g piece priced at 110.0. The
    /// identifier and descriptions use the spelling "armour", while the component name is
    /// Container_Armor_Stand. Use the component string exactly as written, because components are
    /// referenced by these literal names.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasArmourStand09()
    {
        // Historical is built with null for its first two arguments and a category string for the
        // third. That string is "Furniture" for all ten furniture methods and "ContainerService"
        // for the two containers above. BuilderNotes likewise records only the culture admission
        // code and its expanded name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_armour_stand_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:646", Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"an inner asian and steppe frontier polished ash armour stand",
            LongDescription = @"An inner asian and steppe frontier polished ash armour stand is positioned here, its ash form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier polished ash armour stand is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 110.0m,
            Material = @"ash",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"Container_Armor_Stand" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Returns the banded walnut side table, the last and costliest furniture entry at 114.1. It
    /// pairs Container_Small_Table with Table_Four, the same table component the two desks use, but
    /// with a non-locking container. It is Large at 22000 g, the same as the desks and the cabinet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureIasSideTable10()
    {
        // The Size enum and the weight literal are set independently, so nothing ties 22000 g to
        // Large. Across the twelve entries here the pairs Small 900, Normal 4200, Large 22000 and
        // VeryLarge 56000 hold without exception. Keep to that pairing when changing either value,
        // or this entry will stop matching the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ias_side_table_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FullyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:647", Array.Empty<string>()),
            Noun = @"table",
            ShortDescription = @"an inner asian and steppe frontier banded walnut side table",
            LongDescription = @"An inner asian and steppe frontier banded walnut side table is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = @"The inner asian and steppe frontier banded walnut side table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable timberwork, leather-bound edges, and caravan-ready restraint carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 114.1m,
            Material = @"walnut",
            Tags = new[] { @"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Inner Asian Steppe Frontier" },
            Components = new[] { @"Destroyable_Furniture", @"Container_Small_Table", @"Table_Four" },
            BuilderNotes = @"Early Modern household catalogue; culture admission ias (Inner Asian and steppe frontier).",
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }
}
