/*
 * Supplies twelve early modern furniture catalogue entries, each from its own public static method
 * that builds and returns a new CatalogueItemDefinition filled from literal values. The methods
 * take no arguments and read no shared fields, so they can be called in any order and any number
 * of times, and each call gives a separate object. Every entry has the same era key, Immutable
 * ownership policy, Ready readiness state, culture tag, builder note and "Furniture" historical
 * category. Entries differ only in their key, noun, descriptions, size, weight, cost, material and
 * component list.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Builds the armour stand entry, the first of the twelve. Its cost of 42.5 is the lowest in
    /// the file, and each later entry's cost rises by about 3.75: 42.5, 46.2, 50.0, 53.8 and so on,
    /// up to 83.8 for the twelfth. The values that fall on a quarter, such as 46.25, are written to
    /// one decimal place.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafArmourStand01()
    {
        // The metadata key ends in "_01", the same number as the method name's suffix, and every
        // key in this file is distinct. Container_Armor_Stand is a container component, and the
        // entry also carries the "Functions / Container" tag. In this file that tag appears on an
        // entry exactly when its components include a container or locking container.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_armour_stand_01", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:378", []),
            Noun = "stand",
            ShortDescription = "a safavid and post-safavid persianate plain brass armour stand",
            LongDescription = "A safavid and post-safavid persianate plain brass armour stand is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate plain brass armour stand is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 42.5M,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the side table entry. Like the armour stand, it is Large at 22000 grams. In this file
    /// each size always goes with one weight: Large with 22000, VeryLarge with 56000, Huge with
    /// 125000 and Enormous with 280000.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafSideTable02()
    {
        // The three description fields follow one pattern. ShortDescription starts with a
        // lower-case "a", LongDescription repeats it capitalised and adds "is positioned here" and
        // the material word, and FullDescription opens with "The" and repeats the material.
        // Components are plain strings, so a misspelled name such as "Table_Four" still compiles.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_side_table_02", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:379", []),
            Noun = "table",
            ShortDescription = "a safavid and post-safavid persianate panelled teak side table",
            LongDescription = "A safavid and post-safavid persianate panelled teak side table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate panelled teak side table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 46.2M,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture", "Container_Small_Table", "Table_Four"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the dining table entry, the only Huge item in this file, weighing 125000 grams. Its
    /// cost of 50.0 is exactly 42.5 plus two steps of 3.75, so unlike the second entry's 46.2 it
    /// has no dropped quarter.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafDiningTable03()
    {
        // Pairs Container_Large_Table with Table_Ten, where the side table uses
        // Container_Small_Table and Table_Four. The two tables differ only in these strings, size,
        // weight, cost and description text. Because Cost uses the M suffix, 50.0M is an exact
        // decimal rather than a binary floating-point value.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_dining_table_03", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:380", []),
            Noun = "table",
            ShortDescription = "a safavid and post-safavid persianate inlaid teak dining table",
            LongDescription = "A safavid and post-safavid persianate inlaid teak dining table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate inlaid teak dining table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 125000,
            Cost = 50.0M,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture", "Container_Large_Table", "Table_Ten"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the storage bench entry, which is VeryLarge at 56000 grams. Its component list has
    /// three members, the most any entry here carries along with the two tables. Its cost of 53.8
    /// stands for 42.5 plus three steps of 3.75, which is 53.75 written to one decimal place.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafBench04()
    {
        // Material is "teak" and the same word appears in all three descriptions. Changing
        // Material alone would leave the text still naming teak, so the strings must be edited
        // together. Container_Blanket_Box gives this entry its container component, which matches
        // its "Functions / Container" tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_bench_04", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:381", []),
            Noun = "bench",
            ShortDescription = "a safavid and post-safavid persianate tall teak storage bench",
            LongDescription = "A safavid and post-safavid persianate tall teak storage bench is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate tall teak storage bench is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 53.8M,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the room screen entry, the first in the file whose only component is
    /// Destroyable_Furniture. Matching that, its tag list has no "Functions / Container" entry and
    /// has four tags instead of five.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafScreen05()
    {
        // The material here is paper, yet the entry keeps the Large size and 22000 gram weight
        // used for the wooden and brass Large pieces. Weight follows the size pairing in this file
        // rather than the material. The cost, 57.5, is 42.5 plus four steps of 3.75.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_screen_05", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:382", []),
            Noun = "screen",
            ShortDescription = "a safavid and post-safavid persianate low paper room screen",
            LongDescription = "A safavid and post-safavid persianate low paper room screen is positioned here, its paper form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate low paper room screen is made chiefly from paper, with a proportioned silhouette and carefully fitted edges. The paper is cut cleanly and secured where it meets the reinforced edges of the form. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 57.5M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the looking glass entry. Its Noun is "mirror", a word that does not appear in the
    /// short description, which ends in "looking glass". In this file the noun is set separately
    /// for each entry rather than taken from the last word of ShortDescription.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafMirrorCase06()
    {
        // Like the screen and the clock case, this entry lists only Destroyable_Furniture and
        // leaves out the container tag. Its cost, 61.2, stands for 42.5 plus five steps of 3.75,
        // which is 61.25 written to one decimal place.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_mirror_case_06", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:383", []),
            Noun = "mirror",
            ShortDescription = "a safavid and post-safavid persianate broad walnut framed looking glass",
            LongDescription = "A safavid and post-safavid persianate broad walnut framed looking glass is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate broad walnut framed looking glass is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 61.2M,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the pendulum clock case entry. The Noun is "clock" while the short description ends
    /// in "clock case", another case where the noun is not the final word. It is the last of the
    /// three entries with Destroyable_Furniture as their only component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafClockCase07()
    {
        // The cost of 65.0 is 42.5 plus six steps of 3.75, which lands exactly on a tenth. The
        // material is mahogany, the only mahogany piece in this file, and the word is repeated in
        // each description string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_clock_case_07", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:384", []),
            Noun = "clock",
            ShortDescription = "a safavid and post-safavid persianate compact mahogany pendulum clock case",
            LongDescription = "A safavid and post-safavid persianate compact mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate compact mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 65.0M,
            Material = "mahogany",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the archive wall cabinet entry. It is the heaviest and only Enormous item in this
    /// file, at 280000 grams. Its cost of 68.8 stands for 42.5 plus seven steps of 3.75, which is
    /// 68.75.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafArchiveWall08()
    {
        // LockingContainer_PreIndustrial_LargeCabinet is the locking container component, and the
        // linen press entry uses it as well. The two entries share this component although this
        // one is Enormous and the press is Large, so size and component are set separately. The
        // entry still carries the container tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_archive_wall_08", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:385", []),
            Noun = "cabinet",
            ShortDescription = "a safavid and post-safavid persianate carved cedar archive wall cabinet",
            LongDescription = "A safavid and post-safavid persianate carved cedar archive wall cabinet is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate carved cedar archive wall cabinet is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.Enormous,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280000,
            Cost = 68.8M,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the wardrobe entry. It is Large at 22000 grams, the same as the linen press, although
    /// the archive wall cabinet, which has the same description sentence about its upright body, is
    /// Enormous.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafWardrobe09()
    {
        // Container_Wardrobe is the only component besides Destroyable_Furniture, and it matches
        // the container tag. The cost, 72.5, is 42.5 plus eight steps of 3.75.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_wardrobe_09", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:386", []),
            Noun = "wardrobe",
            ShortDescription = "a safavid and post-safavid persianate polished cedar wardrobe",
            LongDescription = "A safavid and post-safavid persianate polished cedar wardrobe is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate polished cedar wardrobe is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 72.5M,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture", "Container_Wardrobe"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the armoire entry, which is VeryLarge at 56000 grams. Its cost of 76.2 stands for
    /// 42.5 plus nine steps of 3.75, which is 76.25 written to one decimal place.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafArmoire10()
    {
        // Container_Armoire differs from the wardrobe's Container_Wardrobe, even though both have
        // the same description sentence about doors, panels or shelves. The material word "teak"
        // appears in all three descriptions, as it does in the other teak entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_armoire_10", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:387", []),
            Noun = "armoire",
            ShortDescription = "a safavid and post-safavid persianate banded teak armoire",
            LongDescription = "A safavid and post-safavid persianate banded teak armoire is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate banded teak armoire is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 76.2M,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture", "Container_Armoire"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the linen press entry. It is Large at 22000 grams but uses the same locking component
    /// as the Enormous archive cabinet.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafLinenPress11()
    {
        // The cost of 80.0 is 42.5 plus ten steps of 3.75 and lands exactly on a tenth. The key
        // ends in "_11", matching the method suffix, and like every entry in this file it has no
        // other metadata key shared with another method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_linen_press_11", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:388", []),
            Noun = "press",
            ShortDescription = "a safavid and post-safavid persianate tiered teak linen press",
            LongDescription = "A safavid and post-safavid persianate tiered teak linen press is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate tiered teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000,
            Cost = 80.0M,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Builds the display cabinet entry, the last of the twelve and the most costly. Its cost of
    /// 83.8 stands for 42.5 plus eleven steps of 3.75, which is 83.75 written to one decimal place.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSafDisplayCabinet12()
    {
        // This is the only glass entry. Its second description sentence describes the glass itself
        // instead of the visible-grain sentence used for the wooden pieces.
        // Container_Glass_Cabinet supplies the container behaviour that matches its "Functions /
        // Container" tag, and it is VeryLarge at the 56000 grams paired with that size throughout
        // this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_saf_display_cabinet_12", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Immutable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:389", []),
            Noun = "cabinet",
            ShortDescription = "a safavid and post-safavid persianate fitted glass display cabinet",
            LongDescription = "A safavid and post-safavid persianate fitted glass display cabinet is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The safavid and post-safavid persianate fitted glass display cabinet is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with fine panel work, low profiles, and burnished metal accents carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000,
            Cost = 83.8M,
            Material = "glass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Safavid Post-Safavid Persianate"],
            Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission saf (Safavid and post-Safavid Persianate).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
}
