/*
 * Builds catalogue item definitions for thirteen early modern items: twelve pieces of furniture
 * and one portable document case, all carrying the same culture tag. Each public static method is
 * an expression-bodied factory that builds a fresh CatalogueItemDefinition through an object
 * initializer. The methods share no fields or mutable state, so they can be called in any order
 * and any number of times. Every item uses the same era and metadata settings, Good quality and
 * the same builder note. They differ in id, noun, descriptions, size, weight, cost, material, tags
 * and the component names they list. Cost rises with each id's numeric suffix, from 79.8 up to
 * 129.2.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns a new definition on every call, because the expression body runs the object
    /// initializer each time; a caller that edits the returned Tags or Components arrays therefore
    /// does not change what later calls return. The two Array.Empty&lt;string&gt;() arguments are
    /// the exception, since that method hands back one shared zero-length array. Cost 79.8 is the
    /// lowest in this file, and each following method adds 4.1 or 4.2, for example 79.8 + 4.1 =
    /// 83.9 for the cupboard. Size Large goes with 22000 grams here, the weight that every Large
    /// item in this file uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafBookcase01() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_bookcase_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:661", Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a west african court and atlantic trade plain cypress bookcase",
            LongDescription = "A west african court and atlantic trade plain cypress bookcase is positioned here, its cypress form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade plain cypress bookcase is made chiefly from cypress, with a proportioned silhouette and carefully fitted edges. The grain of the cypress is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 79.8m,
            Material = "cypress",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// The only VeryLarge item in this file, and it is weighted to match: 56000 grams against the
    /// 22000 used by every Large piece, roughly two and a half times as heavy. Its single
    /// functional component, Container_Cupboard, follows Destroyable_Furniture, which every
    /// furniture method here lists first. Cost continues the 4.1 step from the bookcase: 79.8 + 4.1
    /// = 83.9. The id ends in _02 and the method name ends in 02, and that pairing between suffix
    /// and method holds throughout the file. Anyone adding an item should keep both in step and
    /// keep each id unique.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafCupboard02() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_cupboard_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:662", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a west african court and atlantic trade panelled teak cupboard",
            LongDescription = "A west african court and atlantic trade panelled teak cupboard is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade panelled teak cupboard is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 83.9m,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// The noun is "drawer chest" while the descriptions say "chest of drawers". Noun and
    /// descriptions are separate strings, so changing one leaves the others as they are. This item
    /// lists LockingContainer_PreIndustrial_DrawerChest where the cupboard and bookcase list plain
    /// container components. The only other locking components in the file belong to the two desks.
    /// Cost is 83.9 + 4.1 = 88.0. Tags repeat the same five entries that the bookcase and cupboard
    /// carry, including "Functions / Container", because a container component is listed.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafDrawerChest03() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_drawer_chest_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:663", Array.Empty<string>()),
            Noun = "drawer chest",
            ShortDescription = "a west african court and atlantic trade inlaid mahogany chest of drawers",
            LongDescription = "A west african court and atlantic trade inlaid mahogany chest of drawers is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade inlaid mahogany chest of drawers is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 88.0m,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// Lists three components, a locking desk container plus Table_Four, so the one item carries
    /// both a storage role and a table role. The counting desk that follows lists exactly the same
    /// three strings and also uses the noun "desk". The two definitions are therefore told apart
    /// only by id, descriptions, material (mahogany here, teak there) and cost. Cost is 88.0 + 4.1
    /// = 92.1. Component names are plain strings, so a misspelling compiles without complaint.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafWritingDesk04() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_writing_desk_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:664", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a west african court and atlantic trade tall mahogany writing desk",
            LongDescription = "A west african court and atlantic trade tall mahogany writing desk is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade tall mahogany writing desk is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 92.1m,
            Material = "mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// Mirrors the writing desk's components and noun but uses teak. Its short description says
    /// "low" where the writing desk's says "tall", and that word appears only in the description
    /// strings, not in any size or weight field. Both desks are Large at 22000 grams. Cost is 92.1
    /// + 4.1 = 96.2. The FullDescription repeats the braced-base sentence that the side table and
    /// dining table also use, so editing shared wording means changing each string by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafCountingDesk05() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_counting_desk_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:665", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a west african court and atlantic trade low teak counting desk",
            LongDescription = "A west african court and atlantic trade low teak counting desk is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade low teak counting desk is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 96.2m,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// The first brass item. Its FullDescription swaps the wood-grain sentence used by the timber
    /// pieces for one about the worked brass surface, and the rack and stand repeat that sentence.
    /// Cost takes a 4.2 step instead of 4.1: 96.2 + 4.2 = 100.4. Material is a plain string,
    /// "brass", and is not checked at compile time. The component
    /// Container_PreIndustrial_Display_Plinth is why the "Functions / Container" tag is present.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafDisplayPlinth06() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_display_plinth_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:666", Array.Empty<string>()),
            Noun = "plinth",
            ShortDescription = "a west african court and atlantic trade broad brass display plinth",
            LongDescription = "A west african court and atlantic trade broad brass display plinth is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade broad brass display plinth is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 100.4m,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// Shares its material, size, weight and most of its description text with the plinth and the
    /// armour stand. The differences are the noun "rack", the closing finish sentence and the
    /// component Container_Weapon_Rack. Cost returns to a 4.1 step: 100.4 + 4.1 = 104.5. As with
    /// every method here, Historical passes null for its first two arguments and "Furniture" for
    /// its third.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafWeaponRack07() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_weapon_rack_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:667", Array.Empty<string>()),
            Noun = "rack",
            ShortDescription = "a west african court and atlantic trade compact brass weapon rack",
            LongDescription = "A west african court and atlantic trade compact brass weapon rack is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade compact brass weapon rack is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 104.5m,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// The id and descriptions spell "armour", while the component string is Container_Armor_Stand.
    /// These are independent strings, so bringing the spelling of one into line with the other
    /// changes only that string. Cost is 104.5 + 4.1 = 108.6. This is the last of the three brass
    /// pieces; the metal-surface description sentence appears only in them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafArmourStand08() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_armour_stand_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:668", Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a west african court and atlantic trade carved brass armour stand",
            LongDescription = "A west african court and atlantic trade carved brass armour stand is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade carved brass armour stand is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 108.6m,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// The only Normal-size piece and the lightest furniture item, at 4200 grams. The file gives no
    /// formula linking weight to size; each value is written directly. It lists
    /// Container_Small_Table with Table_Four, while the dining table lists Container_Large_Table
    /// with Table_Ten. Both tables use the noun "table", so a noun-only lookup would not tell them
    /// apart. Cost takes a 4.2 step: 108.6 + 4.2 = 112.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafSideTable09() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_side_table_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:669", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a west african court and atlantic trade polished teak side table",
            LongDescription = "A west african court and atlantic trade polished teak side table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade polished teak side table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 112.8m,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// Pairs the large table container with Table_Ten, where the side table pairs the small one
    /// with Table_Four. It stays at Large size and 22000 grams despite that difference. Cost is
    /// 112.8 + 4.1 = 116.9. Apart from the opening adjective, its FullDescription matches the side
    /// table's word for word.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafDiningTable10() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_dining_table_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:670", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a west african court and atlantic trade banded teak dining table",
            LongDescription = "A west african court and atlantic trade banded teak dining table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade banded teak dining table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 116.9m,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// The short description calls it a storage bench. That is backed by listing
    /// Container_Blanket_Box alongside Bench_Triple, which lets the one definition carry both a
    /// container component and a bench component. Because a container component is present, the tag
    /// list keeps "Functions / Container". Cost is 116.9 + 4.1 = 121.0. This is one of three
    /// furniture methods to list three components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafBench11() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_bench_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:671", Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "a west african court and atlantic trade tiered teak storage bench",
            LongDescription = "A west african court and atlantic trade tiered teak storage bench is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade tiered teak storage bench is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 121.0m,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// The only furniture item with a single component, Destroyable_Furniture, and correspondingly
    /// the only one whose Tags omit "Functions / Container", leaving four tags instead of five.
    /// Material is "paper", and the FullDescription replaces the wood-grain sentence with one about
    /// cut paper. Size and weight still follow the Large pattern at 22000 grams. Cost is 121.0 +
    /// 4.1 = 125.1.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureWafScreen12() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_waf_screen_12", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:672", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a west african court and atlantic trade fitted paper room screen",
            LongDescription = "A west african court and atlantic trade fitted paper room screen is positioned here, its paper form giving the room a practical period presence.",
            FullDescription = "The west african court and atlantic trade fitted paper room screen is made chiefly from paper, with a proportioned silhouette and carefully fitted edges. The paper is cut cleanly and secured where it meets the reinforced edges of the form. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 125.1m,
            Material = "paper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// The one non-furniture definition here, and it breaks several patterns the other twelve
    /// share. LongDescription is null, while every other method supplies a string. Size is Small at
    /// 900 grams. Tags use "Standard Wares" and drop the household furniture entries. Components
    /// start with Holdable and Destroyable_Misc instead of Destroyable_Furniture and add
    /// Wear_Shoulder. Historical's third argument is "ContainerService" rather than "Furniture".
    /// Cost is the highest in the file: 125.1 + 4.1 = 129.2.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerWafDocumentCase13() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_waf_document_case_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:673", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a west african court and atlantic trade plain oak document case",
            LongDescription = null,
            FullDescription = "The west african court and atlantic trade plain oak document case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved hardwood, brass accents, and formal display surfaces carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 129.2m,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / West African Court Atlantic Trade" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Early Modern household catalogue; culture admission waf (West African court and Atlantic trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
}
