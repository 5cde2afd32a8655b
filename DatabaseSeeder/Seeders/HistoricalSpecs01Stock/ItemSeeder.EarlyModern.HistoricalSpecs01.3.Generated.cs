/*
 * Returns fixed catalogue item definitions for early modern household goods, with one static
 * factory method per item. Each method builds a new CatalogueItemDefinition entirely from literal
 * values. No method reads or writes shared state, and none calls another, so they can run in any
 * order and any number of times, and each call yields a separate object with freshly built tag and
 * component lists. The first three methods describe portable containers admitted for the Russian
 * Petrine culture group and marked "ContainerService". The remaining ten describe Ottoman
 * furniture marked "Furniture". Every text field is spelled out rather than derived, so changing
 * an item's material or noun means editing several strings by hand.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Leather document case, Small at 900 g, costed 136.2. Its components pair "Holdable" and
    /// "Wear_Shoulder" with a document-satchel container, so unlike the lockbox and coffer that
    /// follow, it has no locking component. LongDescription is null here, as it is for all three
    /// Russian container methods, while every Ottoman furniture method supplies one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusDocumentCase28()
    {
        // The object initializer sets every property explicitly, including the nulls and false
        // flags, so none of the members shown rely on the type's defaults. The first Metadata
        // argument is the item key: family, culture admission code ("rus"), noun phrase, and a
        // two-digit suffix matching the method name's suffix. The Russian suffixes run 28 to 30
        // and the Ottoman ones 01 to 10.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_document_case_28", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:326", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a russian petrine and post-petrine tall leather document case",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine tall leather document case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900.0000D,
            Cost = 136.2000M,
            Material = "leather",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Brass lockbox, Small and 900 g like the document case, costed 3.8 higher at 140.0. Its list
    /// uses "Destroyable_HeavyMetal" where the document case uses "Destroyable_Misc", and
    /// "LockingContainer_Lockbox" where it uses the satchel container. The component list has no
    /// Wear_ entry, so of the three containers only the document case carries one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusLockbox29()
    {
        // The material is repeated by hand: ShortDescription and FullDescription both say "brass",
        // and so does Material. Nothing ties these together, so altering one without the others
        // leaves the item's text contradicting its material. FullDescription opens with "The "
        // followed by the short description without its article, a pattern every method in this
        // file follows.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_lockbox_29", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:327", Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "a russian petrine and post-petrine low brass lockbox",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine low brass lockbox is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 900.0000D,
            Cost = 140.0000M,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Oak travel coffer, Large at 22000 g and costed 143.8. Every Large item in this file carries
    /// that same weight, and the coffer is the only one of the three containers that is not Small.
    /// It shares "Destroyable_Furniture" with every Ottoman piece below, pairing it with
    /// "LockingContainer_Footlocker". It still keeps "Holdable" and the "ContainerService" marker
    /// of the Russian group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerRusTravelCoffer30()
    {
        // Tags and BuilderNotes are identical across the three Russian container methods. Only the
        // key, noun, descriptions, size, weight, cost, material and components vary. Each of their
        // FullDescriptions ends with the clause about deep-grained wood, fitted ironwork and
        // northern storage proportions, and the Historical details pass two nulls and
        // "ContainerService".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_rus_travel_coffer_30", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:328", Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "a russian petrine and post-petrine broad oak travel coffer",
            LongDescription = null,
            FullDescription = "The russian petrine and post-petrine broad oak travel coffer is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with deep-grained wood, fitted ironwork, and northern storage proportions carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0000D,
            Cost = 143.8000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Russian Petrine Post-Petrine"],
            Components = ["Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker"],
            BuilderNotes = "Early Modern household catalogue; culture admission rus (Russian Petrine and post-Petrine).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Oak display plinth, the first of ten Ottoman furniture methods. All ten share the "ott"
    /// culture tag, the household furniture tags, the BuilderNotes text and the Historical
    /// "Furniture" marker, and none of them lists "Holdable". It is the only Normal-sized item in
    /// the file, at 4200 g, and at 37.5 it is the cheapest Ottoman piece.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttDisplayPlinth01()
    {
        // LongDescription follows the pattern used by every Ottoman method: the short description
        // with its article capitalised, then "is positioned here, its", the material word, and
        // "form giving the room a practical period presence." That material word is typed by hand
        // as "oak", so it would need editing alongside Material. The "Functions / Container" tag
        // sits beside the plinth's container component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_display_plinth_01", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:329", Array.Empty<string>()),
            Noun = "plinth",
            ShortDescription = "an ottoman plain oak display plinth",
            LongDescription = "An ottoman plain oak display plinth is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ottoman plain oak display plinth is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200.0000D,
            Cost = 37.5000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Oak weapon rack, VeryLarge at 56000 g, the weight every VeryLarge item in this file uses.
    /// Cost is 41.2, which is 3.7 above the plinth. Across the Ottoman methods the cost rises in
    /// alternating steps of 3.7 and 3.8, from 37.5 up to 71.2. "Container_Weapon_Rack" is paired
    /// with "Destroyable_Furniture", and the container tag appears as it does for every Ottoman
    /// piece with a container component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttWeaponRack02()
    {
        // The first two FullDescription sentences, the fitted-edges opening and the visible oak
        // grain, appear in every oak item in the file. The raised-supporting-faces sentence is
        // shared only with the plinth and the armour stand. Every Ottoman description ends with
        // the clause about low balanced forms, geometric panels and worked brass.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_weapon_rack_02", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:330", Array.Empty<string>()),
            Noun = "rack",
            ShortDescription = "an ottoman panelled oak weapon rack",
            LongDescription = "An ottoman panelled oak weapon rack is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ottoman panelled oak weapon rack is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 56000.0000D,
            Cost = 41.2000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture", "Container_Weapon_Rack"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Oak armour stand, Large at 22000 g and costed 45.0. The component string is spelled
    /// "Container_Armor_Stand", while the key, noun and descriptions use "armour". The component
    /// name is passed through as a literal and the descriptive text is free prose, so each spelling
    /// should stay where it is when either is edited.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttArmourStand03()
    {
        // The closing sentence about changes in sheen around the joins also appears in the
        // document case, bench, mirror and archive cabinet. The sentence before it, about raised
        // supporting faces, ties this stand to the plinth and the rack as the three display
        // pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_armour_stand_03", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:331", Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "an ottoman inlaid oak armour stand",
            LongDescription = "An ottoman inlaid oak armour stand is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ottoman inlaid oak armour stand is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0000D,
            Cost = 45.0000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Oak side table, Large at 22000 g and costed 48.8. Beside "Container_Small_Table" it lists
    /// "Table_Four". The dining table below pairs "Container_Large_Table" with "Table_Ten", so each
    /// table method carries exactly one container component and one Table_ component after the
    /// destroyable entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttSideTable04()
    {
        // The braced-base sentence in FullDescription is shared only with the dining table. Both
        // table methods also use the same noun, "table", so their keys, short descriptions and
        // components are what tell them apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_side_table_04", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:332", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "an ottoman tall oak side table",
            LongDescription = "An ottoman tall oak side table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ottoman tall oak side table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0000D,
            Cost = 48.8000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture", "Container_Small_Table", "Table_Four"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Oak dining table, VeryLarge at 56000 g and costed 52.5. It differs from the side table in
    /// size, weight, the "low" adjective and its container/table component pair. Its closing
    /// sentence about faces finished with restraint is the same one the plinth uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttDiningTable05()
    {
        // Components are listed in the order destroyable, then container, then table fixture. The
        // side table and the bench use the same order, and they are the only three-entry lists
        // among the Ottoman methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_dining_table_05", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:333", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "an ottoman low oak dining table",
            LongDescription = "An ottoman low oak dining table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ottoman low oak dining table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 56000.0000D,
            Cost = 52.5000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture", "Container_Large_Table", "Table_Ten"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Oak storage bench, VeryLarge at 56000 g and costed 56.2. It combines "Container_Blanket_Box"
    /// with "Bench_Triple", in the same destroyable-container-fixture order as the two tables. Its
    /// seat-and-rails sentence is the only one in the file about seating.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttBench06()
    {
        // The noun "bench" is the last word of the short description, as it is for most items. The
        // mirror and the clock case are the exceptions, so the noun cannot be read off the short
        // description automatically.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_bench_06", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:334", Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "an ottoman broad oak storage bench",
            LongDescription = "An ottoman broad oak storage bench is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ottoman broad oak storage bench is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 56000.0000D,
            Cost = 56.2000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Oak room screen, Large at 22000 g and costed 60.0. Its only component is
    /// "Destroyable_Furniture", and its tags omit "Functions / Container". The mirror and the clock
    /// case are built the same way, so in this file the container tag appears exactly on the items
    /// that list a container component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttScreen07()
    {
        // The framed-panels folding sentence is unique to the screen. The closing sentence about
        // exposed corners showing fitting and repair is shared with the lockbox and the coffer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_screen_07", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:335", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "an ottoman compact oak room screen",
            LongDescription = "An ottoman compact oak room screen is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ottoman compact oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0000D,
            Cost = 60.0000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Glass looking glass, Large at 22000 g and costed 63.8. Its noun is "mirror", while the short
    /// description ends "looking glass" and the key says "mirror_case". Because Material is
    /// "glass", the LongDescription reads "its glass form", and the second FullDescription sentence
    /// is the glass-specific one rather than the oak-grain sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttMirrorCase08()
    {
        // Like the screen, this item has only the destroyable component and no container tag. The
        // sentence about principal fittings kept visible and useful appears nowhere else in the
        // file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_mirror_case_08", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:336", Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "an ottoman carved glass framed looking glass",
            LongDescription = "An ottoman carved glass framed looking glass is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The ottoman carved glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0000D,
            Cost = 63.8000M,
            Material = "glass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Oak clock case, Large at 22000 g and costed 67.5. Its noun is "clock", while the short
    /// description ends in "case", so the noun and the last word of the short description differ.
    /// Its components and tags match the screen and the mirror.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttClockCase09()
    {
        // The third FullDescription sentence, about a close-fitting top or flap over a compact
        // compartment, is the same one used by the three Russian container methods. Historical
        // again passes two nulls and "Furniture", as in every Ottoman method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_clock_case_09", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:337", Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "an ottoman polished oak pendulum clock case",
            LongDescription = "An ottoman polished oak pendulum clock case is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ottoman polished oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 22000.0000D,
            Cost = 67.5000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Oak archive wall cabinet, the only Enormous item in the file at 280000 g, and at 71.2 the
    /// highest Ottoman cost. "LockingContainer_PreIndustrial_LargeCabinet" makes it the only
    /// Ottoman piece with a locking container, and it carries the container tag that goes with it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureOttArchiveWall10()
    {
        // The upright-body sentence, describing doors, panels or shelves above a firm plinth, is
        // unique to this cabinet. The key ends in "_10", which matches the method name's suffix in
        // the same way as the other twelve methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ott_archive_wall_10", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Automatic, CatalogueReadiness.Unknown, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:338", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "an ottoman banded oak archive wall cabinet",
            LongDescription = "An ottoman banded oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The ottoman banded oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with low balanced forms, geometric panels, and carefully worked brass carried through the final detailing.",
            Size = MudSharp.GameItems.SizeCategory.Enormous,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 280000.0000D,
            Cost = 71.2000M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ottoman"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission ott (Ottoman).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
}
