/*
 * Builds catalogue item definitions for thirteen early modern furniture and container pieces
 * tagged to the Kongo Angola and West Central Africa culture, with one static factory method per
 * item. Each method takes no input, reads no shared state and returns a newly constructed
 * CatalogueItemDefinition filled entirely from literals, so the methods can be called in any order
 * and any number of times. All thirteen share one template: the same metadata shape, builder note,
 * Good quality, flag values, null historical details and culture tag. They differ in key, noun,
 * descriptions, size, weight, cost, material, tags and component names. Costs climb by about 4.1
 * to 4.2 from each method to the next.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Counting desk factory. Its component list is the only one here that pairs a locking
    /// container name (LockingContainer_PreIndustrial_Desk) with a table name (Table_Four); the
    /// archive wall cabinet is the only other item with a locking container. Like every other
    /// furniture item that carries a container component, its tags include "Functions / Container",
    /// so the two lists stay in step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonCountingDesk04()
    {
        // The metadata key earlymodern_furniture_kon_counting_desk_04 ends in the same 04 as the
        // method name, and the source-reference string ends in 687; each later method's reference
        // is one higher, up to 699 on the last. Cost is a decimal literal, 94.9M, the lowest in
        // the file. Weight is a double in grams, so 22000.0 is 22 kg. Every Large item here
        // carries exactly that weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_counting_desk_04", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:687", Array.Empty<string>()),
            Noun = @"desk",
            ShortDescription = @"a kongo angola and west central africa tall oak counting desk",
            LongDescription = @"A kongo angola and west central africa tall oak counting desk is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa tall oak counting desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 94.9M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Display plinth factory. It is one of only two Normal-size items here, the other being the
    /// spice basket, and both weigh 4200 g. It shares the "raised supporting faces" sentence with
    /// the weapon rack and armour stand, which are the other two items whose container components
    /// are display fittings rather than cupboards or tables.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonDisplayPlinth05()
    {
        // The components are just Destroyable_Furniture and
        // Container_PreIndustrial_Display_Plinth, with no table entry, even though the item stands
        // on a supporting surface. The cost of 99.0M is 4.1 above the desk's 94.9M, which matches
        // the step seen between most neighbouring methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_display_plinth_05", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:688", Array.Empty<string>()),
            Noun = @"plinth",
            ShortDescription = @"a kongo angola and west central africa low oak display plinth",
            LongDescription = @"A kongo angola and west central africa low oak display plinth is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa low oak display plinth is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 99.0M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Weapon rack factory. It is VeryLarge and weighs 56000 g, the same pair used by the storage
    /// bench, the only other VeryLarge item. If the size of either item changes, its weight no
    /// longer matches the size-to-weight pairing the rest of the file keeps: 260 g for VerySmall,
    /// 4200 for Normal, 22000 for Large, 56000 for VeryLarge, 125000 for Huge and 280000 for
    /// Enormous.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonWeaponRack06()
    {
        // The fourth description sentence ("visible faces are finished with restraint") is shared
        // only with the side table. The other furniture items use the sheen, repair or tool-mark
        // variants, so the full descriptions differ only in their third and fourth sentences. The
        // cost is 103.1M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_weapon_rack_06", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:689", Array.Empty<string>()),
            Noun = @"rack",
            ShortDescription = @"a kongo angola and west central africa broad oak weapon rack",
            LongDescription = @"A kongo angola and west central africa broad oak weapon rack is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa broad oak weapon rack is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 103.1M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Armour stand factory. The component string spells Container_Armor_Stand, while the key, noun
    /// and descriptions spell armour. These are separate literals and neither is derived from the
    /// other, so changing the key or descriptions does not touch the component name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonArmourStand07()
    {
        // Large size and 22000 g, the same as the desk, side table, screen, mirror and clock. The
        // cost of 107.2M is 4.1 above the rack's 103.1M. The fourth description sentence, about
        // repair marks at the corners, is reused by the screen and the archive wall cabinet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_armour_stand_07", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:690", Array.Empty<string>()),
            Noun = @"stand",
            ShortDescription = @"a kongo angola and west central africa compact oak armour stand",
            LongDescription = @"A kongo angola and west central africa compact oak armour stand is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa compact oak armour stand is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 107.2M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Side table factory. It uses Table_Four, the same table component as the counting desk, but
    /// pairs it with Container_Small_Table instead of a locking desk container. It is therefore one
    /// of three items with a table component; the third is the dining table with Table_Ten.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonSideTable08()
    {
        // The long description follows the furniture template "A ... is positioned here, its oak
        // form giving the room a practical period presence", with only the adjective and object
        // words changed. The short and full descriptions begin with the same phrase after "a" and
        // "The". The cost is 111.4M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_side_table_08", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:691", Array.Empty<string>()),
            Noun = @"table",
            ShortDescription = @"a kongo angola and west central africa carved oak side table",
            LongDescription = @"A kongo angola and west central africa carved oak side table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa carved oak side table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 111.4M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Dining table factory. It is the only Huge item, at 125000 g, and the only one with
    /// Table_Ten, paired with Container_Large_Table. Only the archive wall cabinet is heavier, so
    /// after the cabinet it is the heaviest definition here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonDiningTable09()
    {
        // The third description sentence ("working surface is carried on a braced base") appears
        // only on the three items that have a table component: the desk, side table and dining
        // table. This keeps the text consistent with the component list. The cost is 115.5M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_dining_table_09", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:692", Array.Empty<string>()),
            Noun = @"table",
            ShortDescription = @"a kongo angola and west central africa polished oak dining table",
            LongDescription = @"A kongo angola and west central africa polished oak dining table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa polished oak dining table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 125000.0,
            Cost = 115.5M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Storage bench factory. The noun is bench, while the short description says "storage bench".
    /// The components pair Container_Blanket_Box with Bench_Triple, so this one definition carries
    /// both a storage component and a seating component. It is the only item with a bench
    /// component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonBench10()
    {
        // The seat sentence ("seat and supporting rails are set at a practical height") appears
        // only here. The VeryLarge size and 56000 g match the weapon rack, and the cost of 119.6M
        // continues the rise from the dining table's 115.5M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_bench_10", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:693", Array.Empty<string>()),
            Noun = @"bench",
            ShortDescription = @"a kongo angola and west central africa banded oak storage bench",
            LongDescription = @"A kongo angola and west central africa banded oak storage bench is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa banded oak storage bench is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 119.6M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Room screen factory. It is the first of three items, with the mirror and clock, whose only
    /// component is Destroyable_Furniture. Each of those three leaves "Functions / Container" out
    /// of its tags, giving a four-entry tag list instead of five.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonScreen11()
    {
        // The panel sentence ("framed panels are linked in a light, folding run") appears only on
        // this item. The cost of 123.8M is 4.2 above the bench's 119.6M. The screen still uses the
        // shared oak grain sentence as its second sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_screen_11", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:694", Array.Empty<string>()),
            Noun = @"screen",
            ShortDescription = @"a kongo angola and west central africa tiered oak room screen",
            LongDescription = @"A kongo angola and west central africa tiered oak room screen is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa tiered oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 123.8M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Looking glass factory. It is the only item whose material is glass, and its second
    /// description sentence uses the glass-specific wording about thicker edges in place of the
    /// grain sentence used by the wood and rattan items. The noun is mirror, while the short
    /// description ends in "looking glass".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonMirrorCase12()
    {
        // Like the screen and clock, it has no container component and no container tag. The third
        // sentence ("principal fittings are kept visible and useful") appears only here. The cost
        // is 127.9M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_mirror_case_12", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:695", Array.Empty<string>()),
            Noun = @"mirror",
            ShortDescription = @"a kongo angola and west central africa fitted glass framed looking glass",
            LongDescription = @"A kongo angola and west central africa fitted glass framed looking glass is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa fitted glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 127.9M,
            Material = @"glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Clock case factory. It shares the "close-fitting top or flap" sentence with the tea caddy,
    /// but unlike the caddy it has no container component and no "Functions / Container" tag. The
    /// description mentions a compartment that no component in its list provides.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonClockCase13()
    {
        // Large size and 22000 g, and cost 132.0M. The fourth sentence, about tool marks at the
        // less-visible edges, is used only by this item, the tea caddy and the spice basket.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_clock_case_13", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:696", Array.Empty<string>()),
            Noun = @"clock",
            ShortDescription = @"a kongo angola and west central africa plain oak pendulum clock case",
            LongDescription = @"A kongo angola and west central africa plain oak pendulum clock case is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa plain oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 132.0M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Archive wall cabinet factory. It is the only Enormous item, and at 280000 g (280 kg) it is
    /// the heaviest definition in the file. The noun is cabinet, while the key and method name say
    /// archive_wall.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureKonArchiveWall14()
    {
        // LockingContainer_PreIndustrial_LargeCabinet makes this the second of the two locking
        // items, alongside the counting desk. The upright-body sentence about doors, panels or
        // shelves appears only here. The cost is 136.1M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_kon_archive_wall_14", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:697", Array.Empty<string>()),
            Noun = @"cabinet",
            ShortDescription = @"a kongo angola and west central africa panelled oak archive wall cabinet",
            LongDescription = @"A kongo angola and west central africa panelled oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = @"The kongo angola and west central africa panelled oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Enormous,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 280000.0,
            Cost = 136.1M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"Furniture")
        };
    }

    /// <summary>
    /// Tea caddy factory. It is the first of the two container items. Its key prefix is
    /// earlymodern_container rather than earlymodern_furniture, and it sets LongDescription to null
    /// where every furniture item supplies a sentence. It adds Holdable, uses Destroyable_Misc
    /// instead of Destroyable_Furniture, and passes "ContainerService" rather than "Furniture" as
    /// the third historical argument.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerKonTeaCaddy15()
    {
        // The market tag is "Standard Wares", not "Standard Furniture", and the household
        // furniture function tag is dropped. Cost does not follow size. This VerySmall, 260 g
        // caddy costs 140.2M, more than the 125000 g dining table at 115.5M, because costs rise
        // with position in the file rather than with bulk.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_kon_tea_caddy_15", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:698", Array.Empty<string>()),
            Noun = @"caddy",
            ShortDescription = @"a kongo angola and west central africa inlaid oak tea caddy",
            LongDescription = null,
            FullDescription = @"The kongo angola and west central africa inlaid oak tea caddy is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 260.0,
            Cost = 140.2M,
            Material = @"oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
        };
    }

    /// <summary>
    /// Spice basket factory, the second container item. It follows the caddy's differences from the
    /// furniture template: a container key prefix, a null long description, Holdable,
    /// Destroyable_Misc and "ContainerService". Its container component is
    /// Container_PreIndustrial_LiddedBasket. It is the only item whose material is rattan.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerKonSpiceBasket16()
    {
        // Normal size and 4200 g, the same as the display plinth. The cost of 144.4M is the
        // highest in the file, 4.2 above the caddy's 140.2M. The source-reference string ends in
        // 699, closing the run that began at 687 on the counting desk.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_kon_spice_basket_16", "earlymodern", new[] { "earlymodern", }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Orphaned, CatalogueReadiness.ReadyForAuthoring, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:699", Array.Empty<string>()),
            Noun = @"basket",
            ShortDescription = @"a kongo angola and west central africa tall rattan spice basket",
            LongDescription = null,
            FullDescription = @"The kongo angola and west central africa tall rattan spice basket is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with warm hardwood, woven detailing, and contact-era storage forms carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 144.4M,
            Material = @"rattan",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Kongo Angola West Central Africa", },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket", },
            BuilderNotes = @"Early Modern household catalogue; culture admission kon (Kongo Angola and West Central Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, @"ContainerService")
        };
    }
}
