/*
 * Builds catalogue entries for Renaissance display furniture. Each entry comes from a
 * parameterless static method that returns a new CatalogueItemDefinition filled in by an object
 * initializer. The thirteen methods share no state and read no input, so callers may invoke them
 * in any order and any number of times. Each call allocates fresh definition, metadata and tag and
 * component arrays; only the Array.Empty instances are shared. Every entry pairs
 * Destroyable_Furniture with exactly one container component. Identifiers, descriptions, tags and
 * notes are all literal text, and nothing derives one from another.
 */
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs04Stock
    {
        /// <summary>
        /// Case entry built on Container_Display_Case. It has no "Functions / Container / Open
        /// Container" tag: in this file that tag appears on every entry using
        /// Container_Display_Shelves and on no other. The metadata identifier is the snake-case
        /// form of the method name. Its third segment, rse, reappears upper-cased in BuilderNotes
        /// and inside the closing phrase of FullDescription. Nothing links these copies, so a
        /// rename must edit each one by hand. WeightInGrams 32400.0 is 32.4 kg. The institution tag
        /// here is the only "Institution / Maritime" in the file.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureRseTextileDisplayCase02() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_rse_textile_display_case_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:500",
            Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a compact brass-bound wood textile display case",
            LongDescription = "A compact brass-bound wood textile display case is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The compact brass-bound wood textile display case is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the rse textile display setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 32400.0,
            Cost = 101.0M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Case" },
            BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// Open shelving entry: Container_Display_Shelves plus the Open Container tag. Quality Good
        /// still maps to the "Standard Furniture" market tag. Across this file, Substandard gives
        /// Simple, Standard and Good give Standard, and VeryGood and Great give Luxury. The code
        /// does not compute this mapping, so changing Quality means editing the market tag as well.
        /// At 16050.0 g (16.05 kg) this is the lightest Large entry; Large weights here run from
        /// 16050 to 33600 g. Noun "cabinet" is the last word of ShortDescription, as it is in every
        /// entry.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureAndLatticeDisplayCabinet01() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_and_lattice_display_cabinet_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:501",
            Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a stepped wicker lattice display cabinet",
            LongDescription = "A stepped wicker lattice display cabinet is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The stepped wicker lattice display cabinet is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the and lattice display setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 16050.0,
            Cost = 71.0M,
            Material = "wicker",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// Matches the _01 cabinet in tags, components, material and BuilderNotes. It differs only
        /// in the leading adjective, the closing sentence of FullDescription, quality, weight and
        /// cost. The Metadata constructor takes its arguments by position: the identifier,
        /// "renaissance", a one-element array holding "renaissance", an empty array, the default
        /// ItemSeederOwnershipPolicy, CatalogueReadiness.Ready, a reference string that differs for
        /// each entry, and a final empty array. Cost is a decimal literal (41.0M) set directly, not
        /// worked out from quality or weight.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureAndLatticeDisplayCabinet02() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_and_lattice_display_cabinet_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:502",
            Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a deep-carved wicker lattice display cabinet",
            LongDescription = "A deep-carved wicker lattice display cabinet is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The deep-carved wicker lattice display cabinet is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the and lattice display setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 17700.0,
            Cost = 41.0M,
            Material = "wicker",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// VeryLarge entry at 45250.0 g (45.25 kg), the lightest of the four VeryLarge entries
        /// here, which run from 45250 to 71050 g. It is the only Substandard item in the file, so
        /// it alone carries "Market / Household Goods / Simple Furniture". LongDescription is
        /// ShortDescription with its first letter capitalised, followed by a fixed sentence that
        /// names the material. FullDescription opens with "The" plus ShortDescription without its
        /// article. The material word "reed" appears in both texts and in Material, so all three
        /// must change together.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureCarSteppedDisplayShelves01() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_car_stepped_display_shelves_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:503",
            Array.Empty<string>()),
            Noun = "shelves",
            ShortDescription = "a square deep-carved reed stepped display shelves",
            LongDescription = "A square deep-carved reed stepped display shelves is positioned here, its reed surfaces contributing a practical presence to the room.",
            FullDescription = "The square deep-carved reed stepped display shelves is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the car stepped display setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 45250.0,
            Cost = 58.0M,
            Material = "reed",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// Second car-coded shelving entry, made of wood and Large rather than VeryLarge. At
        /// 33600.0 g (33.6 kg) it is the heaviest Large entry in the file. Its cost of 97.0M is
        /// higher than the reed _01's 58.0M even though it is smaller. This shows that cost is set
        /// per entry and does not follow size or weight. Quality Standard pairs with the Standard
        /// Furniture market tag, which fits the quality pattern seen throughout.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureCarSteppedDisplayShelves02() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_car_stepped_display_shelves_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:504",
            Array.Empty<string>()),
            Noun = "shelves",
            ShortDescription = "a low wood stepped display shelves",
            LongDescription = "A low wood stepped display shelves is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The low wood stepped display shelves is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the car stepped display setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 33600.0,
            Cost = 97.0M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// The numeric suffix 03 carries on the count for the car code after the two
        /// stepped-shelves entries rather than restarting for a new item type. The col and mar
        /// entries below follow the same per-code numbering. This entry has six tags and no
        /// "Institution / ..." tag. That tag is optional here: only some entries carry one. The
        /// stand uses Container_Display_Shelves, and so it also carries the Open Container tag. The
        /// cane weight is 19850.0 g (19.85 kg).
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureCarVesselDisplayStand03() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_car_vessel_display_stand_03",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:505",
            Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a deep plain-framed cane vessel display stand",
            LongDescription = "A deep plain-framed cane vessel display stand is positioned here, its cane surfaces contributing a practical presence to the room.",
            FullDescription = "The deep plain-framed cane vessel display stand is built chiefly from cane, with a deliberate silhouette and carefully fitted edges. The cane surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the car vessel display setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 19850.0,
            Cost = 70.0M,
            Material = "cane",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// The noun is "cabinet", yet the component is Container_Display_Shelves, just as with the
        /// and-coded cabinets. In this file the container component depends on whether the piece is
        /// open, cased or locking, and does not follow the noun. Quality Great yields the "Luxury
        /// Furniture" market tag. The Tags array is built fresh on every call, so a caller that
        /// changes the returned array does not affect later calls.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureNacOpenDisplayCabinet01() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_nac_open_display_cabinet_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:506",
            Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a lashed wicker open display cabinet",
            LongDescription = "A lashed wicker open display cabinet is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The lashed wicker open display cabinet is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nac open display setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 16500.0,
            Cost = 160.0M,
            Material = "wicker",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// At 71050.0 g (71.05 kg), the birch shelves are the heaviest VeryLarge entry. Quality
        /// Great places it under Luxury Furniture, and its cost is 537.0M. Like the nac _01
        /// cabinet, it has no Institution tag. The two nac entries differ in noun, size, weight,
        /// cost and description, but their tags, components and BuilderNotes are the same.
        /// BuilderNotes is free text; it repeats the culture code in capitals along with a year
        /// range.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureNacOpenDisplayShelves02() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_nac_open_display_shelves_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:507",
            Array.Empty<string>()),
            Noun = "shelves",
            ShortDescription = "a tall deep-carved birch open display shelves",
            LongDescription = "A tall deep-carved birch open display shelves is positioned here, its birch surfaces contributing a practical presence to the room.",
            FullDescription = "The tall deep-carved birch open display shelves is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the nac open display setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 71050.0,
            Cost = 537.0M,
            Material = "birch",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// Locking variant. The identifier and method name end in _lockable, and ShortDescription
        /// begins with "lock-fitted". The component is
        /// LockingContainer_PreIndustrial_DisplayCabinet instead of a plain container, so there is
        /// no Open Container tag. Quality VeryGood maps to Luxury Furniture. The weight is 31100.0
        /// g (31.1 kg). The noun "case" matches the last word of ShortDescription and
        /// FullDescription.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureColGlazedDisplayCase01Lockable() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_col_glazed_display_case_01_lockable",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:508",
            Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a lock-fitted heavy-framed walnut glazed display case",
            LongDescription = "A lock-fitted heavy-framed walnut glazed display case is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted heavy-framed walnut glazed display case is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the col glazed display setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 31100.0,
            Cost = 287.0M,
            Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DisplayCabinet" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// Cased entry using Container_Display_Case, the second one in the file after the rse case.
        /// Its cost of 699.0M is the highest here, just above the mar lock-fitted cabinet at
        /// 694.0M. The cedar weight is 63350.0 g (63.35 kg), within the VeryLarge range. Quality
        /// Great places it under Luxury Furniture. It shares its "Institution / Guild" tag with the
        /// other col case and with the mar lock-fitted cabinet.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureColTextileDisplayCase02() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_col_textile_display_case_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:509",
            Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a wide slatted cedar textile display case",
            LongDescription = "A wide slatted cedar textile display case is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The wide slatted cedar textile display case is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the col textile display setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 63350.0,
            Cost = 699.0M,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Case" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// ShortDescription begins with a vowel sound, so it uses "an" and LongDescription opens
        /// with "An". The article is written into each literal and is not computed. Any edit to the
        /// leading adjective must update both strings. This stand uses Container_Display_Shelves
        /// and carries the Open Container tag but no Institution tag. The pine weight is 62950.0 g
        /// (62.95 kg), and its cost is 455.0M at Great quality.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureColVesselDisplayStand03() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_col_vessel_display_stand_03",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:510",
            Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "an arched-top iron-bound pine vessel display stand",
            LongDescription = "An arched-top iron-bound pine vessel display stand is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The arched-top iron-bound pine vessel display stand is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the col vessel display setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 62950.0,
            Cost = 455.0M,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// The only Huge entry, at 145900.0 g (145.9 kg), more than twice the heaviest VeryLarge
        /// entry. The identifier contains lock_fitted without a _lockable suffix. Even so, the
        /// component is the same LockingContainer_PreIndustrial_DisplayCabinet used by the col
        /// _lockable case, so the locking behaviour comes from Components and not from the
        /// identifier. Quality Good maps to Standard Furniture, even though its cost of 694.0M is
        /// close to the file's highest.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMarLockFittedDisplayCabinet02() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_mar_lock_fitted_display_cabinet_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:511",
            Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a plain-framed teak lock-fitted display cabinet",
            LongDescription = "A plain-framed teak lock-fitted display cabinet is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The plain-framed teak lock-fitted display cabinet is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar lock fitted setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 145900.0,
            Cost = 694.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DisplayCabinet" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
        /// <summary>
        /// Final entry: an open oak cabinet using Container_Display_Shelves and the Open Container
        /// tag, with VeryGood quality mapped to Luxury Furniture. Its weight is 32550.0 g (32.55
        /// kg). Several fields are the same in all thirteen entries and only restate fixed
        /// defaults: Skinnable and HiddenFromPlayers are false, MorphSeconds is null,
        /// AllowLegacyShortDescriptionMatch is false, and Historical is a
        /// CatalogueHistoricalItemDetails built from three null arguments.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceFurnitureMarOpenDisplayCabinet03() => new()
        {
            Metadata = new CatalogueMetadata(
            "renaissance_furniture_mar_open_display_cabinet_03",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:512",
            Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a slotted oak open display cabinet",
            LongDescription = "A slotted oak open display cabinet is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The slotted oak open display cabinet is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar open display setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 32550.0,
            Cost = 274.0M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Display_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
