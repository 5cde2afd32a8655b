/*
 * Builds thirteen fixed item-catalogue entries, one early-modern porcelain tea bowl and twelve
 * colonial North American furniture pieces, each returned by a parameterless static factory on a
 * partial class. Every method builds a new CatalogueItemDefinition with an object initializer, so
 * callers get a separate instance per call and share no state. The entries differ only in literal
 * values: identifier, descriptions, size, weight, cost, material, tags and component names. In the
 * twelve furniture entries, weight follows size exactly and the cost rises in small steps from one
 * entry to the next. No method reads input or depends on call order.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the only non-furniture entry in the group. It differs from the rest in several
    /// linked fields: LongDescription is null where every other entry has a room line; the
    /// components are Holdable and Destroyable_Glassware rather than Destroyable_Furniture; the
    /// culture tag and BuilderNotes name the bra admission rather than cna; and the historical
    /// category is "ContainerService". Small size pairs with 900.0 grams here. The tags carry both
    /// "Functions / Container" and the narrower "Functions / Container / Watertight Container",
    /// which matches the LContainer bowl component. A change to one of these fields may call for
    /// matching changes to the others.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerBraTeaBowl33()
    {
        // Builds the bowl entry. The Metadata call is positional. Its first argument is the
        // snake_case identifier that mirrors the method name. Then come the era key "earlymodern",
        // a one-item list of that same key, an empty list, two default arguments, a source-path
        // string and a second empty list. Array.Empty<string>() returns the shared empty string
        // array, so the empty lists allocate nothing. The cast gives each collection expression
        // the IReadOnlyList<string> type. The cost uses the m suffix, so 228.2 is held as an exact
        // decimal rather than a double.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_bra_tea_bowl_33", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:841", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a portuguese brazil and atlantic plantation polished porcelain tea bowl",
            LongDescription = null,
            FullDescription = "The portuguese brazil and atlantic plantation polished porcelain tea bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, humid-climate storage, and Atlantic service fittings carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 228.2m,
            Material = "porcelain",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Portuguese Brazil Atlantic Plantation"],
            Components = (IReadOnlyList<string>)["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml"],
            BuilderNotes = "Early Modern household catalogue; culture admission bra (Portuguese Brazil and Atlantic plantation).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }


    /// <summary>
    /// Returns the first of the twelve cna furniture entries. Each of them shares this method's
    /// era, Quality.Good, BuilderNotes text, culture tag and "Furniture" historical category, and
    /// leaves Skinnable, HiddenFromPlayers and legacy matching false with a null MorphSeconds. Its
    /// cost of 99.0 is the lowest of the twelve. Each later entry adds 4.1 or 4.2, giving 103.1,
    /// 107.2, 111.4 and so on up to 144.4. A step of 4.2 comes after every two steps of 4.1.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaArmourStand01()
    {
        // Builds the armour stand. It is Large at 22000.0 grams (22 kg), the weight every Large
        // furniture entry in the group uses. Container_Armor_Stand is the component that matches
        // the "Functions / Container" tag. In this group, that tag appears exactly on the entries
        // whose Components hold a container component. The ShortDescription opens with "an"
        // because the text starts with a vowel. The LongDescription repeats the same text as a
        // sentence, capitalised and ending in "is positioned here".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_armour_stand_01", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:842", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "an english french and dutch colonial north america plain oak armour stand",
            LongDescription = "An english french and dutch colonial north america plain oak armour stand is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america plain oak armour stand is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 99.0m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the panelled side table, the second cna entry, at a cost of 103.1, which is 99.0
    /// plus 4.1. It is Large like the armour stand and so carries the same 22000.0 gram weight.
    /// Only the initializer's literals separate it from the dining table below. The noun "table" is
    /// shared with that entry, so the short descriptions are what tell the two apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaSideTable02()
    {
        // Builds the side table entry. Its Components pair a container component,
        // Container_Small_Table, with a table component, Table_Four. The dining table below uses
        // the same pattern with Container_Large_Table and Table_Ten. If either half of a pair is
        // changed, the other should be checked so the container and table components stay matched
        // for the same piece.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_side_table_02", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:843", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "an english french and dutch colonial north america panelled oak side table",
            LongDescription = "An english french and dutch colonial north america panelled oak side table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america panelled oak side table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 103.1m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture", "Container_Small_Table", "Table_Four"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the inlaid dining table, the third cna entry. Its cost of 107.2 is 103.1 plus 4.1.
    /// It is the only Huge entry in the group. The FullDescription shares its braced-base sentence
    /// with the side table, so only the adjective, the closing sentence and the numeric fields set
    /// the two apart in text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaDiningTable03()
    {
        // Builds the dining table. Huge pairs with 125000.0 grams (125 kg), between the 56000.0
        // used for VeryLarge and the 280000.0 used for the Enormous archive cabinet. Changing Size
        // without also changing WeightInGrams would break the one-to-one link between size and
        // weight that holds across all twelve furniture entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_dining_table_03", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:844", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "an english french and dutch colonial north america inlaid oak dining table",
            LongDescription = "An english french and dutch colonial north america inlaid oak dining table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america inlaid oak dining table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 125000.0,
            Cost = 107.2m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture", "Container_Large_Table", "Table_Ten"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the storage bench, the fourth cna entry. Its cost of 111.4 is 107.2 plus 4.2, the
    /// first step of 4.2 in the sequence. It is the first VeryLarge furniture entry, at 56000.0
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaBench04()
    {
        // Builds the bench. It is the only entry whose Components pair a container component,
        // Container_Blanket_Box, with a seating component, Bench_Triple. That pairing matches the
        // "storage bench" wording, so it is both tagged as a container and described as a seat.
        // The description sentence about seat height is the one used for seating forms; only this
        // entry carries it here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_bench_04", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:845", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "an english french and dutch colonial north america tall oak storage bench",
            LongDescription = "An english french and dutch colonial north america tall oak storage bench is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america tall oak storage bench is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 111.4m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the low room screen, the fifth cna entry. Its cost of 115.5 is 111.4 plus 4.1. It is
    /// Large at 22000.0 grams. It is the first of three entries in a row, with the mirror and the
    /// clock case, whose Components list holds only Destroyable_Furniture.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaScreen05()
    {
        // Builds the screen. With no container component, its Tags leave out "Functions /
        // Container" and keep only four entries, unlike the five on container furniture. Adding a
        // container component here without adding that tag, or the reverse, would break the
        // tag-to-component match that holds across the group.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_screen_05", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:846", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "an english french and dutch colonial north america low oak room screen",
            LongDescription = "An english french and dutch colonial north america low oak room screen is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america low oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 115.5m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the framed looking glass, the sixth cna entry. Its cost of 119.6 is 115.5 plus 4.1.
    /// The Noun is "mirror" while the ShortDescription ends in "looking glass". That shows the noun
    /// is set on its own and need not be the last word of the short description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaMirrorCase06()
    {
        // Builds the looking glass. Material is "glass", the only furniture entry in the group not
        // made of wood. The destroyable component is still Destroyable_Furniture, unlike the
        // porcelain bowl's Destroyable_Glassware, so breakage follows the furniture component
        // whatever the material string says. The FullDescription's closing clause still speaks of
        // plain sawn timber, since that clause is shared word for word by every cna entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_mirror_case_06", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:847", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "an english french and dutch colonial north america broad glass framed looking glass",
            LongDescription = "An english french and dutch colonial north america broad glass framed looking glass is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america broad glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 119.6m,
            Material = "glass",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the pendulum clock case, the seventh cna entry. Its cost of 123.8 is 119.6 plus 4.2.
    /// As with the mirror, the noun "clock" is not the last word of the short description, which
    /// ends in "clock case".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaClockCase07()
    {
        // Builds the clock case. The FullDescription speaks of a compact compartment under a
        // fitted top, yet Components holds only Destroyable_Furniture and the tags leave out
        // "Functions / Container". The container role comes from components and tags, not from
        // description text, so the entry is described with a compartment but carries no container
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_clock_case_07", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:848", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "an english french and dutch colonial north america compact oak pendulum clock case",
            LongDescription = "An english french and dutch colonial north america compact oak pendulum clock case is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america compact oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 123.8m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the carved archive wall cabinet, the eighth cna entry. Its cost of 127.9 is 123.8
    /// plus 4.1. It is the only Enormous entry and the heaviest in the group at 280000.0 grams (280
    /// kg). The cost still follows the steady sequence rather than size, so it is cheaper than the
    /// Large wardrobe and linen press that come after it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaArchiveWall08()
    {
        // Builds the archive cabinet with LockingContainer_PreIndustrial_LargeCabinet. It is one
        // of only two entries, with the linen press, whose container component has a
        // LockingContainer prefix rather than the Container prefix used by the other furniture. It
        // shares the plinth-and-doors FullDescription sentence with the wardrobe, armoire, linen
        // press and display cabinet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_archive_wall_08", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:849", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "an english french and dutch colonial north america carved oak archive wall cabinet",
            LongDescription = "An english french and dutch colonial north america carved oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america carved oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Enormous,
            Quality = ItemQuality.Good,
            WeightInGrams = 280000.0,
            Cost = 127.9m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the polished wardrobe, the ninth cna entry. Its cost of 132.0 is 127.9 plus 4.1. The
    /// literal is written with a trailing .0, so it is still a decimal with one decimal place. It
    /// is Large at 22000.0 grams, even though its description is that of an upright, plinth-based
    /// storage piece.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaWardrobe09()
    {
        // Builds the wardrobe with the Container_Wardrobe component, which matches its "Functions
        // / Container" tag. Apart from the adjective "polished", its description differs from the
        // armoire's only in the material name and in the closing sheen sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_wardrobe_09", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:850", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "an english french and dutch colonial north america polished oak wardrobe",
            LongDescription = "An english french and dutch colonial north america polished oak wardrobe is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america polished oak wardrobe is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 132.0m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture", "Container_Wardrobe"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the banded armoire, the tenth cna entry. Its cost of 136.1 is 132.0 plus 4.1. It is
    /// VeryLarge at 56000.0 grams, the same pairing as the bench and display cabinet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaArmoire10()
    {
        // Builds the armoire. It is the only walnut entry. Material and every mention of the wood
        // in ShortDescription, LongDescription and FullDescription say "walnut" together, so
        // changing the material means editing all four strings to keep them in agreement. The
        // container component is Container_Armoire.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_armoire_10", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:851", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "an english french and dutch colonial north america banded walnut armoire",
            LongDescription = "An english french and dutch colonial north america banded walnut armoire is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america banded walnut armoire is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 136.1m,
            Material = "walnut",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture", "Container_Armoire"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the tiered linen press, the eleventh cna entry. Its cost of 140.2 is 136.1 plus 4.1.
    /// It is Large at 22000.0 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaLinenPress11()
    {
        // Builds the linen press. Its Components list is the same as the archive cabinet's, ending
        // in LockingContainer_PreIndustrial_LargeCabinet, though that cabinet is Enormous and this
        // press is Large. Size, weight and cost are therefore set apart from the container
        // component, and the two pieces share one container component at different sizes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_linen_press_11", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:852", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "an english french and dutch colonial north america tiered oak linen press",
            LongDescription = "An english french and dutch colonial north america tiered oak linen press is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america tiered oak linen press is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 140.2m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }


    /// <summary>
    /// Returns the fitted display cabinet, the last cna entry. Its cost of 144.4 is 140.2 plus 4.2,
    /// the third step of 4.2 and the highest furniture price in the group. It is VeryLarge at
    /// 56000.0 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureCnaDisplayCabinet12()
    {
        // Builds the display cabinet with Container_Glass_Cabinet. Its material stays "oak" while
        // the component name refers to glass, so the component choice does not follow the Material
        // string. Like every cna entry, it keeps the five-tag list with "Functions / Container"
        // because it has a container component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_cna_display_cabinet_12", "earlymodern", (IReadOnlyList<string>)["earlymodern"], (IReadOnlyList<string>)Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:853", (IReadOnlyList<string>)Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "an english french and dutch colonial north america fitted oak display cabinet",
            LongDescription = "An english french and dutch colonial north america fitted oak display cabinet is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The english french and dutch colonial north america fitted oak display cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 144.4m,
            Material = "oak",
            Tags = (IReadOnlyList<string>)["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America"],
            Components = (IReadOnlyList<string>)["Destroyable_Furniture", "Container_Glass_Cabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

}
