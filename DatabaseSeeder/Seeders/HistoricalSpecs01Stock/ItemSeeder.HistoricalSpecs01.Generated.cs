/*
 * Thirteen static factories, with suffixes 02 through 14, each build one early modern English
 * furniture definition entirely from literal values: catalogue metadata, a noun, three description
 * strings, size, weight, cost, material, tags, component names and historical details. The methods
 * share no state and never call one another, so callers may invoke them in any order, any number
 * of times. The class is declared partial, so other declarations of HistoricalSpecs01Stock can add
 * further members alongside these. System is imported for the Array.Empty calls that fill the
 * fourth and eighth metadata arguments with empty string arrays.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock {

    /// <summary>
    /// Each factory here is expression-bodied with new(), so every call builds a fresh definition,
    /// and a caller that changes one result does not affect what later calls return. The metadata
    /// key is the method name in snake case, with the culture code eng and the two-digit suffix.
    /// The source reference points at a manifest line equal to that suffix plus 106, so 02 maps to
    /// :108 and 14 maps to :120, and the pattern holds for all thirteen entries. Every entry also
    /// shares the era list, the Merge policy, Stockable readiness, the same builder note and
    /// culture tag, and historical details with null Category and Admission and a Family
    /// of "Furniture". This cabinet is VeryLarge and weighs 56000 g, the same pairing the cupboard
    /// uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngDisplayCabinet02() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_display_cabinet_02",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:108",
            Array.Empty<string>()),
        Noun = "cabinet",
        ShortDescription = "an english and british stuart-georgian panelled glass display cabinet",
        LongDescription = "An english and british stuart-georgian panelled glass display cabinet is positioned here, its glass form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian panelled glass display cabinet is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 56000.0,
        Cost = 23.8M,
        Material = "glass",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// All three description strings follow one template used across the file. The long description
    /// is the short description with its leading article capitalised, followed by "is positioned
    /// here, its cypress form giving the room a practical period presence." The full description
    /// drops the article and opens "The … is made chiefly from cypress". It then adds a material
    /// sentence, a form sentence and a finish sentence, and ends with a fixed closing clause. The
    /// word cypress therefore appears in Material and in all three strings, so changing the
    /// material means editing all four together to keep them agreeing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngBookcase03() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_bookcase_03",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:109",
            Array.Empty<string>()),
        Noun = "bookcase",
        ShortDescription = "an english and british stuart-georgian inlaid cypress bookcase",
        LongDescription = "An english and british stuart-georgian inlaid cypress bookcase is positioned here, its cypress form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian inlaid cypress bookcase is made chiefly from cypress, with a proportioned silhouette and carefully fitted edges. The grain of the cypress is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 22000.0,
        Cost = 27.5M,
        Material = "cypress",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "Container_Document_Bookcase_Shelves"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// Weight follows the size category, not the material, in every entry here. VeryLarge pairs
    /// with 56000 g, Large with 22000 g, Normal with 4200 g (the side table only) and Huge with
    /// 125000 g (the dining table only). So this teak cupboard weighs exactly what the glass
    /// cabinet does, and the brass plinth weighs the same as the paper screen. Changing Size on one
    /// entry without also moving WeightInGrams to the matching figure would be the single departure
    /// from that pairing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngCupboard04() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_cupboard_04",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:110",
            Array.Empty<string>()),
        Noun = "cupboard",
        ShortDescription = "an english and british stuart-georgian tall teak cupboard",
        LongDescription = "An english and british stuart-georgian tall teak cupboard is positioned here, its teak form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian tall teak cupboard is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 56000.0,
        Cost = 31.2M,
        Material = "teak",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "Container_Cupboard"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// Cost rises with the suffix alone, not with material or size. It runs from 23.8 at 02,
    /// through 35.0 here, to 68.8 at 14, with each step adding 3.7 or 3.8 in pairs: 02→03→04 add
    /// 3.7, 04→05→06 add 3.8, 06→07→08 add 3.7, and so on. The M suffix makes each literal a
    /// decimal, so 35.0M is stored exactly, with no binary rounding. The Noun here is "drawer
    /// chest" while every description says "chest of drawers", so the noun is a separate literal
    /// and is not taken from the description text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngDrawerChest05() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_drawer_chest_05",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:111",
            Array.Empty<string>()),
        Noun = "drawer chest",
        ShortDescription = "an english and british stuart-georgian low mahogany chest of drawers",
        LongDescription = "An english and british stuart-georgian low mahogany chest of drawers is positioned here, its mahogany form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian low mahogany chest of drawers is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 22000.0,
        Cost = 35.0M,
        Material = "mahogany",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// Components is a list of component names given as strings. Every entry begins with
    /// Destroyable_Furniture, and most add a single storage name after it. This desk carries three
    /// names: Destroyable_Furniture, LockingContainer_PreIndustrial_Desk and Table_Four, the same
    /// trio the counting desk uses. Both desks also share the Noun "desk", so within this file the
    /// noun alone does not tell them apart. The metadata key, the source line and the short
    /// description are what differ.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngWritingDesk06() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_writing_desk_06",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:112",
            Array.Empty<string>()),
        Noun = "desk",
        ShortDescription = "an english and british stuart-georgian broad mahogany writing desk",
        LongDescription = "An english and british stuart-georgian broad mahogany writing desk is positioned here, its mahogany form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian broad mahogany writing desk is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 22000.0,
        Cost = 38.8M,
        Material = "mahogany",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// This entry differs from the writing desk only in its key, source line, adjective and item
    /// name in the short description, material and cost. Size, weight, tags, components and every
    /// fixed field match. The form sentence about a working surface carried on a braced base is
    /// shared by both desks and both tables. The wooden entries (cypress, teak, mahogany) share the
    /// sentence saying the grain is left visible. Each full description is therefore assembled from
    /// interchangeable sentences chosen by item kind and by material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngCountingDesk07() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_counting_desk_07",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:113",
            Array.Empty<string>()),
        Noun = "desk",
        ShortDescription = "an english and british stuart-georgian compact teak counting desk",
        LongDescription = "An english and british stuart-georgian compact teak counting desk is positioned here, its teak form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian compact teak counting desk is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 22000.0,
        Cost = 42.5M,
        Material = "teak",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// The three brass entries, 08 to 10, share the material sentence about firm edges and shallow
    /// planes that catch the light. The plinth, weapon rack and armour stand also share the form
    /// sentence about raised supporting faces kept level and open. Every entry, whatever its
    /// Material, ends with the same closing clause about turned timber, compact brass fittings and
    /// domestic proportions. That clause is fixed text rather than derived from the material, so it
    /// reads the same on glass, paper and wood items.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngDisplayPlinth08() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_display_plinth_08",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:114",
            Array.Empty<string>()),
        Noun = "plinth",
        ShortDescription = "an english and british stuart-georgian carved brass display plinth",
        LongDescription = "An english and british stuart-georgian carved brass display plinth is positioned here, its brass form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian carved brass display plinth is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 22000.0,
        Cost = 46.2M,
        Material = "brass",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// The fourth sentence of each full description is one of four finish variants. Faces finished
    /// with restraint appear in 03 and 11. Exposed corners with signs of fitting and repair appear
    /// in 04 to 08, 10 and 13. Subtle tool marks at less-visible edges appear in 02 and 14. Changes
    /// in sheen around the joins appear only in this rack and the dining table 12.
    /// Container_Weapon_Rack is this entry's storage component, which is why it carries the
    /// Functions / Container tag like the other racks and stands.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngWeaponRack09() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_weapon_rack_09",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:115",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "an english and british stuart-georgian polished brass weapon rack",
        LongDescription = "An english and british stuart-georgian polished brass weapon rack is positioned here, its brass form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian polished brass weapon rack is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 22000.0,
        Cost = 50.0M,
        Material = "brass",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "Container_Weapon_Rack"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// The key, noun phrase and descriptions spell "armour", while the component string spells
    /// Container_Armor_Stand. These are independent literals, so editing the spelling in one has no
    /// effect on the other. Tags hold slash-separated path strings with a space on each side of
    /// every slash. Twelve of the thirteen entries carry the identical five-tag list, and only the
    /// screen at 14 leaves out Functions / Container.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngArmourStand10() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_armour_stand_10",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:116",
            Array.Empty<string>()),
        Noun = "stand",
        ShortDescription = "an english and british stuart-georgian banded brass armour stand",
        LongDescription = "An english and british stuart-georgian banded brass armour stand is positioned here, its brass form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian banded brass armour stand is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 22000.0,
        Cost = 53.8M,
        Material = "brass",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// This is the only Normal-sized entry, and at 4200 g it is the lightest in the file. Its
    /// components pair Container_Small_Table with Table_Four, where the desks pair a locking
    /// container with Table_Four. It shares the Noun "table" with the dining table at 12. Because
    /// cost tracks the suffix rather than size, this small table is priced at 57.5. That is more
    /// than every larger cabinet, desk, rack or stand defined before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngSideTable11() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_side_table_11",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:117",
            Array.Empty<string>()),
        Noun = "table",
        ShortDescription = "an english and british stuart-georgian tiered teak side table",
        LongDescription = "An english and british stuart-georgian tiered teak side table is positioned here, its teak form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian tiered teak side table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 4200.0,
        Cost = 57.5M,
        Material = "teak",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "Container_Small_Table", "Table_Four"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// This is the only Huge entry, at 125000 g. Its components use Container_Large_Table with
    /// Table_Ten, where the side table uses Container_Small_Table with Table_Four. It follows the
    /// side table by one cost step, 57.5 + 3.7 = 61.2. It shares the working-surface form sentence
    /// with both desks and the side table. Its finish sentence, about sheen around the joins, is
    /// shared only with the weapon rack.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngDiningTable12() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_dining_table_12",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:118",
            Array.Empty<string>()),
        Noun = "table",
        ShortDescription = "an english and british stuart-georgian fitted teak dining table",
        LongDescription = "An english and british stuart-georgian fitted teak dining table is positioned here, its teak form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian fitted teak dining table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 125000.0,
        Cost = 61.2M,
        Material = "teak",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "Container_Large_Table", "Table_Ten"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    /// <summary>
    /// The components combine the storage name Container_Blanket_Box with Bench_Triple, so the
    /// bench carries the container tag like the other storage entries. Its form sentence,
    /// describing a seat and supporting rails at a practical height, is used by no other entry in
    /// the file. The short description calls it a storage bench, while the Noun is just "bench".
    /// Its cost of 65.0 is 61.2 + 3.8, following the paired-step pattern of the costs.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngBench13() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_bench_13",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:119",
            Array.Empty<string>()),
        Noun = "bench",
        ShortDescription = "an english and british stuart-georgian plain teak storage bench",
        LongDescription = "An english and british stuart-georgian plain teak storage bench is positioned here, its teak form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian plain teak storage bench is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 22000.0,
        Cost = 65.0M,
        Material = "teak",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };

    public static CatalogueItemDefinition EarlymodernFurnitureEngScreen14() => new() {
        Metadata = new CatalogueMetadata(
            "earlymodern_furniture_eng_screen_14",
            "earlymodern",
            ["earlymodern"],
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.Merge,
            CatalogueReadiness.Stockable,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:120",
            Array.Empty<string>()),
        Noun = "screen",
        ShortDescription = "an english and british stuart-georgian panelled paper room screen",
        LongDescription = "An english and british stuart-georgian panelled paper room screen is positioned here, its paper form giving the room a practical period presence.",
        FullDescription = "The english and british stuart-georgian panelled paper room screen is made chiefly from paper, with a proportioned silhouette and carefully fitted edges. The paper is cut cleanly and secured where it meets the reinforced edges of the form. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 22000.0,
        Cost = 68.8M,
        Material = "paper",
        Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / English British Stuart Georgian"],
        Components = ["Destroyable_Furniture"],
        BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(
            Category: null,
            Admission: null,
            Family: "Furniture")
    };
}
