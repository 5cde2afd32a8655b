/*
 * Builds fixed catalogue entries for early modern items tagged with the Mughal Indo-Persian
 * culture: twelve pieces of furniture and one holdable sample case. Each of the thirteen static
 * methods takes no input and returns a newly constructed CatalogueItemDefinition filled entirely
 * from literals. No state is shared between them, so they can be called in any order or
 * repeatedly. The entries follow common conventions worth keeping when one is edited: a snake_case
 * identifier matching the method name, the same Quality, Skinnable, HiddenFromPlayers,
 * MorphSeconds and AllowLegacyShortDescriptionMatch values, and a weight fixed by size category. A
 * "Functions / Container" tag appears only where a container component is listed.
 */
using System;
using System.Collections.Generic;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the dining table entry, the first and cheapest in the file at 48.8. Across the file,
    /// Cost climbs by 3.7 or 3.8 per method in declaration order: 48.8 becomes 52.5 for the bench
    /// and reaches 93.8 at the sample case. An inserted or reordered entry would break that
    /// progression unless the neighbouring prices are adjusted.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugDiningTable02()
    {
        // A new object, with new lists, is built on every call, so a caller can modify the
        // returned definition without affecting later calls. The table is the only entry with
        // Table_Ten among its components. It pairs Container_Large_Table with the "Functions /
        // Container" tag. VeryLarge is matched here, as everywhere in this file, with 56000 grams.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_dining_table_02", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:403", System.Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a mughal and indo-persian panelled oak dining table",
            LongDescription = "A mughal and indo-persian panelled oak dining table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian panelled oak dining table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 48.8m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture", "Container_Large_Table", "Table_Ten"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the storage bench entry. Its identifier, earlymodern_furniture_mug_bench_03, repeats
    /// the method name in snake_case with the same two-digit suffix. That suffix runs from 02 to 14
    /// through the file, which gives a quick check that no two entries share an identifier after
    /// one method is copied to make another.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugBench03()
    {
        // Every Large item in this file weighs 22000 grams, so the bench, screen, armoire, display
        // cabinet and cupboard share that value. The bench lists Container_Blanket_Box together
        // with Bench_Triple, and it carries the container tag alongside the household furniture
        // tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_bench_03", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:404", System.Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "a mughal and indo-persian inlaid oak storage bench",
            LongDescription = "A mughal and indo-persian inlaid oak storage bench is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian inlaid oak storage bench is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 52.5m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the room screen entry, one of three entries in the file with no container component.
    /// Its Components list holds only Destroyable_Furniture, and its Tags omit "Functions /
    /// Container". Adding a container component here would need that tag as well to keep the
    /// pairing the other entries follow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugScreen04()
    {
        // The descriptions are literal text that embed the material word, here oak, in
        // ShortDescription, LongDescription and FullDescription. Changing Material alone leaves
        // the prose naming the old material, so all four strings have to be edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_screen_04", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:405", System.Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a mughal and indo-persian tall oak room screen",
            LongDescription = "A mughal and indo-persian tall oak room screen is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian tall oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 56.2m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the looking-glass entry, the only one in the file with Material "glass" and the only
    /// Normal-size entry, weighing 4200 grams. Its Noun is "mirror" even though the short
    /// description ends in "looking glass", so the noun is a separate literal rather than the last
    /// word of the description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugMirrorCase05()
    {
        // Its FullDescription replaces the sentence about visible grain used by the wooden entries
        // with one about the thickness of the glass, so the second sentence of each description
        // tracks the material. Like the screen and clock case, it lists no container component and
        // no container tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_mirror_case_05", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:406", System.Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "a mughal and indo-persian low glass framed looking glass",
            LongDescription = "A mughal and indo-persian low glass framed looking glass is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian low glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The visible faces are finished with restraint, allowing the material and construction to remain legible, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 60.0m,
            Material = "glass",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the pendulum clock case entry. Its Noun is "clock" although the short description
    /// ends in "clock case". It lists only Destroyable_Furniture, making it the third entry without
    /// a container component or container tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugClockCase06()
    {
        // VeryLarge at 56000 grams matches the table, wardrobe, linen press and bookcase. The
        // closing clause about inlaid surfaces, fitted drawers and courtly domestic scale appears
        // verbatim in every FullDescription in the file. Any edit to that clause has to be
        // repeated in all thirteen entries to keep them consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_clock_case_06", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:407", System.Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "a mughal and indo-persian broad oak pendulum clock case",
            LongDescription = "A mughal and indo-persian broad oak pendulum clock case is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian broad oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 63.8m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the archive wall cabinet entry, the heaviest and the only Huge item in the file at
    /// 125000 grams. Its Noun "cabinet" is also used by the display cabinet, so the two entries
    /// differ by identifier and short description rather than by noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugArchiveWall07()
    {
        // It is one of two entries, with the linen press, that use
        // LockingContainer_PreIndustrial_LargeCabinet. That component is matched by the "Functions
        // / Container" tag, just as the Container_ components are in the other entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_archive_wall_07", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:408", System.Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a mughal and indo-persian compact oak archive wall cabinet",
            LongDescription = "A mughal and indo-persian compact oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian compact oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 125000,
            Cost = 67.5m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the carved oak wardrobe entry, priced at 71.2. That is 3.7 above the archive
    /// cabinet's 67.5 in the file's ascending cost sequence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugWardrobe08()
    {
        // Container_Wardrobe is its only component besides Destroyable_Furniture. The
        // FullDescription reuses the upright-body sentence shared with the archive cabinet,
        // armoire, linen press, display cabinet, bookcase and cupboard. It also reuses the
        // tool-marks sentence found in the table and bookcase.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_wardrobe_08", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:409", System.Array.Empty<string>()),
            Noun = "wardrobe",
            ShortDescription = "a mughal and indo-persian carved oak wardrobe",
            LongDescription = "A mughal and indo-persian carved oak wardrobe is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian carved oak wardrobe is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 71.2m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture", "Container_Wardrobe"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the armoire entry, the only walnut piece in the file. Material and every description
    /// name walnut, and its grain sentence reads "grain of the walnut". A change of material has to
    /// touch the same four fields as for the oak entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugArmoire09()
    {
        // It is Large at 22000 grams yet priced at 75.0, above heavier VeryLarge entries such as
        // the table at 48.8 and the clock case at 63.8. Cost in this file therefore follows
        // declaration order rather than size or weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_armoire_09", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:410", System.Array.Empty<string>()),
            Noun = "armoire",
            ShortDescription = "a mughal and indo-persian polished walnut armoire",
            LongDescription = "A mughal and indo-persian polished walnut armoire is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian polished walnut armoire is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 75.0m,
            Material = "walnut",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture", "Container_Armoire"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the linen press entry, whose Noun "press" is the last word of its short description.
    /// It shares LockingContainer_PreIndustrial_LargeCabinet with the archive wall cabinet but is
    /// VeryLarge at 56000 grams rather than Huge at 125000.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugLinenPress10()
    {
        // Every entry passes "earlymodern" both as the second Metadata argument and as the sole
        // element of the list that follows. Each also passes System.Array.Empty<string>() as the
        // fourth and last arguments, which reuses one cached empty array instead of allocating a
        // new one per call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_linen_press_10", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:411", System.Array.Empty<string>()),
            Noun = "press",
            ShortDescription = "a mughal and indo-persian banded oak linen press",
            LongDescription = "A mughal and indo-persian banded oak linen press is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian banded oak linen press is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 78.8m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the tiered display cabinet entry. Its Material is oak while its container component
    /// is Container_Glass_Cabinet; the two are separate literals, so the component choice has no
    /// bearing on the Material the entry reports.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugDisplayCabinet11()
    {
        // With the archive wall cabinet, it is one of two entries whose Noun is "cabinet". Its
        // exposed-corners sentence is shared with the clock case and the sample case.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_display_cabinet_11", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:412", System.Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a mughal and indo-persian tiered oak display cabinet",
            LongDescription = "A mughal and indo-persian tiered oak display cabinet is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian tiered oak display cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 82.5m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture", "Container_Glass_Cabinet"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the fitted oak bookcase entry, priced at 86.2 in the rising cost sequence. It is the
    /// only entry using Container_Document_Bookcase_Shelves.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugBookcase12()
    {
        // Apart from its noun, identifier, price and container component, this entry has the same
        // Size, weight, tags, flags and Historical details as the wardrobe. It even has the same
        // FullDescription sentences in the same order, so the two differ in prose only in the
        // adjective and noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_bookcase_12", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:413", System.Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a mughal and indo-persian fitted oak bookcase",
            LongDescription = "A mughal and indo-persian fitted oak bookcase is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian fitted oak bookcase is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 86.2m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture", "Container_Document_Bookcase_Shelves"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the plain oak cupboard entry, the last furniture item. It is priced at 90.0, is
    /// Large at 22000 grams and uses Container_Cupboard as its container component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureMugCupboard13()
    {
        // Its FullDescription follows the armoire's sentence for sentence, differing only in the
        // material and item words. Its Historical details pass "Furniture" as the third argument,
        // like all twelve furniture entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_mug_cupboard_13", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:414", System.Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a mughal and indo-persian plain oak cupboard",
            LongDescription = "A mughal and indo-persian plain oak cupboard is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The mughal and indo-persian plain oak cupboard is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 90.0m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Destroyable_Furniture", "Container_Cupboard"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the merchant sample case, the one entry in the file that is not furniture. Its
    /// identifier begins earlymodern_container rather than earlymodern_furniture, and it weighs 900
    /// grams at Small size. At 93.8 it is the most expensive entry, continuing the 3.8 step from
    /// the cupboard's 90.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMugSampleCase14()
    {
        // LongDescription is null here, while the twelve furniture entries supply an "is
        // positioned here" sentence. Its components start with Holdable and use Destroyable_Misc
        // rather than Destroyable_Furniture. Its market tag is "Standard Wares" with no household
        // furniture tag, and its Historical details pass "ContainerService" instead of
        // "Furniture".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mug_sample_case_14", "earlymodern", new List<string>{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.DraratiaSystemOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:415", System.Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a mughal and indo-persian panelled oak merchant sample case",
            LongDescription = null,
            FullDescription = "The mughal and indo-persian panelled oak merchant sample case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with inlaid surfaces, fitted drawers, and courtly domestic scale carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 93.8m,
            Material = "oak",
            Tags = new List<string>{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Mughal Indo-Persian"},
            Components = new List<string>{"Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"},
            BuilderNotes = "Early Modern household catalogue; culture admission mug (Mughal and Indo-Persian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }
}
