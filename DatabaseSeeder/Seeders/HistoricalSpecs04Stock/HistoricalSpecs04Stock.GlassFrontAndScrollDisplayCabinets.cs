/*
 * Builds thirteen catalogue item definitions for cabinets, display shelves and one stand, each
 * returned by its own parameterless static method on this partial class. The methods share no
 * state and never call one another, so callers may invoke them in any order and any number of
 * times. Every call runs a fresh object initializer, so each result gets its own tag and component
 * collections. Every entry uses the same ownership policy and readiness value, and each lists
 * Destroyable_Furniture first, followed by exactly one container component.
 */
using System.Linq;
using DatabaseSeeder;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using MudSharp.GameItems.Components;
using MudSharp.TimeAndDate.Time;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Returns the lacquered walnut porcelain cabinet. The first metadata argument is the method
    /// name in lower snake case, a match every method in this file keeps, so renaming one without
    /// the other breaks that correspondence. It is a glass-front style, so it uses
    /// Container_Glass_Cabinet and leaves out the Open Container tag. It is one of two entries
    /// tagged Institution / Religious. Its 29600.0 grams, or 29.6 kg, is the heaviest of the Large
    /// entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalPorcelainDisplayCabinet03() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_eal_porcelain_display_cabinet_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:487"),
        Noun = "cabinet",
        ShortDescription = "a lacquered walnut porcelain display cabinet",
        LongDescription = "A lacquered walnut porcelain display cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.",
        FullDescription = "The lacquered walnut porcelain display cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eal porcelain display setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 29600.0,
        Cost = 186.0m,
        Material = "walnut",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"],
        Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
        BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Its VeryGood quality pairs with the Standard Furniture market tag, following a pattern that
    /// holds for every entry here. Standard quality goes with Simple Furniture, Good and VeryGood
    /// go with Standard Furniture, and Great or Excellent go with Luxury Furniture. Changing
    /// Quality without the matching Market tag breaks that pattern. At 82950.0 grams (82.95 kg) it
    /// is the heaviest VeryLarge entry. Its 398.0m cost is a decimal literal, so the price is exact
    /// rather than a binary fraction.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnGlassFrontCabinet02() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_jpn_glass_front_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:488"),
        Noun = "cabinet",
        ShortDescription = "a slatted lacquer glass-front cabinet",
        LongDescription = "A slatted lacquer glass-front cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
        FullDescription = "The slatted lacquer glass-front cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the jpn glass front setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 82950.0,
        Cost = 398.0m,
        Material = "lacquer",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
        Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
        BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// This is the only entry sized Huge, and at 117750.0 grams (117.75 kg) it is also the
    /// heaviest. Across the file, weight rises with size category. Large entries run from 19350 to
    /// 29600 grams, VeryLarge entries from 37750 to 82950, and this one sits above both bands. A
    /// new or edited weight should fall inside its size's band to keep that ordering. Good quality
    /// puts it under Standard Furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnGlassFrontCabinet04() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_jpn_glass_front_cabinet_04", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:489"),
        Noun = "cabinet",
        ShortDescription = "a small asymmetrical cypress glass-front cabinet",
        LongDescription = "A small asymmetrical cypress glass-front cabinet is positioned here, its cypress surfaces contributing a practical presence to the room.",
        FullDescription = "The small asymmetrical cypress glass-front cabinet is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn glass front setting.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Good,
        WeightInGrams = 117750.0,
        Cost = 416.0m,
        Material = "cypress",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
        Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
        BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Although its noun is cabinet, it is an open style, so it takes Container_Display_Shelves
    /// together with the Functions / Container / Open Container tag. In every entry here that
    /// component and that tag appear together, and no Container_Glass_Cabinet entry carries the
    /// tag. Great quality pairs with Luxury Furniture. The price works out to 153.0m over 25.35 kg,
    /// about 6.04 per kilogram. Its FullDescription still uses the doors-and-plinth sentence
    /// because the noun is cabinet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnOpenDisplayCabinet03() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_jpn_open_display_cabinet_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:490"),
        Noun = "cabinet",
        ShortDescription = "a wide red-lacquered pine open display cabinet",
        LongDescription = "A wide red-lacquered pine open display cabinet is positioned here, its pine surfaces contributing a practical presence to the room.",
        FullDescription = "The wide red-lacquered pine open display cabinet is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn open display setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Great,
        WeightInGrams = 25350.0,
        Cost = 153.0m,
        Material = "pine",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container"],
        Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
        BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Its noun is shelves, so the third FullDescription sentence uses the raised-supporting-faces
    /// wording. In this file that wording goes with every shelves or stand entry, while every
    /// cabinet uses the doors-and-plinth sentence. This is the only Excellent entry here, and that
    /// quality pairs with Luxury Furniture. At 19350.0 grams it is the lightest entry. The short
    /// and long descriptions are plain literals, so their wording around the noun is not computed
    /// from it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnOpenDisplayShelves01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_jpn_open_display_shelves_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:491"),
        Noun = "shelves",
        ShortDescription = "a tall low bamboo open display shelves",
        LongDescription = "A tall low bamboo open display shelves is positioned here, its bamboo surfaces contributing a practical presence to the room.",
        FullDescription = "The tall low bamboo open display shelves is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the jpn open display setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 19350.0,
        Cost = 181.0m,
        Material = "bamboo",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container"],
        Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
        BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// The LongDescription repeats the ShortDescription with a capitalised article, then adds a
    /// clause naming the material. That material word matches the Material field in every entry, so
    /// changing Material means editing both description strings by hand. Standard quality pairs
    /// with Simple Furniture. At 69.0m it is the second cheapest entry, above only the vessel
    /// stand. Scroll display styles here take Container_Display_Shelves and the Open Container tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaScrollDisplayCabinet01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mea_scroll_display_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:492"),
        Noun = "cabinet",
        ShortDescription = "a low cedar scroll display cabinet",
        LongDescription = "A low cedar scroll display cabinet is positioned here, its cedar surfaces contributing a practical presence to the room.",
        FullDescription = "The low cedar scroll display cabinet is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mea scroll display setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 28600.0,
        Cost = 69.0m,
        Material = "cedar",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container"],
        Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
        BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// Lacquer, like wicker, gets the surface-worked-into-clear-planes sentence, while walnut,
    /// cypress, pine, bamboo, cedar and rattan get the visible-grain sentence. That choice follows
    /// the material in every entry here. Compare this entry with the slatted lacquer cabinet: at
    /// nearly the same weight (82700 against 82950 grams), its Standard quality costs 200.0m
    /// against 398.0m for VeryGood. It shares the Institution / Maritime tag with the stepped
    /// shelves.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaScrollDisplayCabinet02() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_mea_scroll_display_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:493"),
        Noun = "cabinet",
        ShortDescription = "a long shell-faced lacquer scroll display cabinet",
        LongDescription = "A long shell-faced lacquer scroll display cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
        FullDescription = "The long shell-faced lacquer scroll display cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mea scroll display setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 82700.0,
        Cost = 200.0m,
        Material = "lacquer",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container", "Institution / Maritime"],
        Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
        BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// The article is written literally: "an" in ShortDescription and "An" in LongDescription,
    /// because the first adjective, openwork, starts with a vowel. Nothing derives the article, so
    /// swapping the adjective means fixing both strings. As a glass-front style it uses
    /// Container_Glass_Cabinet without the Open Container tag. Good quality pairs with Standard
    /// Furniture. It weighs 39800.0 grams at VeryLarge.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSemGlassFrontCabinet01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_sem_glass_front_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:494"),
        Noun = "cabinet",
        ShortDescription = "an openwork rattan glass-front cabinet",
        LongDescription = "An openwork rattan glass-front cabinet is positioned here, its rattan surfaces contributing a practical presence to the room.",
        FullDescription = "The openwork rattan glass-front cabinet is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sem glass front setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 39800.0,
        Cost = 101.0m,
        Material = "rattan",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
        Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
        BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// The lattice style counts as open here, so it takes Container_Display_Shelves and the Open
    /// Container tag even though its noun is cabinet. It weighs exactly the same as the Red Sea
    /// cabinet, 69850.0 grams. Its Good quality prices it at 267.0m against 294.0m for that
    /// cabinet's VeryGood. It is the second entry tagged Institution / Religious.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSemLatticeDisplayCabinet02() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_sem_lattice_display_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:495"),
        Noun = "cabinet",
        ShortDescription = "a massive openwork lacquer lattice display cabinet",
        LongDescription = "A massive openwork lacquer lattice display cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
        FullDescription = "The massive openwork lacquer lattice display cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sem lattice display setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 69850.0,
        Cost = 267.0m,
        Material = "lacquer",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Religious"],
        Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
        BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// This is the lightest VeryLarge entry at 37750.0 grams, yet one of the dearest at 275.0m,
    /// about 7.28 per kilogram. That is because Great quality pairs with Luxury Furniture and the
    /// price follows the quality more than the weight. Its noun is shelves, so it uses the
    /// raised-supporting-faces sentence. Like the long lacquer scroll cabinet, it carries
    /// Institution / Maritime.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMseaSteppedDisplayShelves01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_msea_stepped_display_shelves_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:496"),
        Noun = "shelves",
        ShortDescription = "a round-fronted low bamboo stepped display shelves",
        LongDescription = "A round-fronted low bamboo stepped display shelves is positioned here, its bamboo surfaces contributing a practical presence to the room.",
        FullDescription = "The round-fronted low bamboo stepped display shelves is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the msea stepped display setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Great,
        WeightInGrams = 37750.0,
        Cost = 275.0m,
        Material = "bamboo",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Maritime"],
        Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
        BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// A wicker glass-front cabinet: wicker gets the surface sentence rather than the grain
    /// sentence, and glass-front gets Container_Glass_Cabinet with no Open Container tag. The price
    /// is 131.0m over 40.7 kg, about 3.22 per kilogram, with VeryGood quality under Standard
    /// Furniture. The four boolean flags are false, and MorphSeconds and all three
    /// historical-details arguments are null, as in every entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAcaGlassFrontCabinet01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_aca_glass_front_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:497"),
        Noun = "cabinet",
        ShortDescription = "a painted wicker glass-front cabinet",
        LongDescription = "A painted wicker glass-front cabinet is positioned here, its wicker surfaces contributing a practical presence to the room.",
        FullDescription = "The painted wicker glass-front cabinet is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the aca glass front setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 40700.0,
        Cost = 131.0m,
        Material = "wicker",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
        Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
        BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// This is the only entry with the noun stand, and its third FullDescription sentence uses the
    /// shelf-style raised-supporting-faces wording. It takes Container_Display_Shelves and the Open
    /// Container tag. It is the only entry tagged Institution / Guild. At 64.0m it is the cheapest
    /// entry, with Standard quality under Simple Furniture. Its 43400.0 grams gives about 1.47 per
    /// kilogram.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSaiVesselDisplayStand01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_sai_vessel_display_stand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:498"),
        Noun = "stand",
        ShortDescription = "a plain-joined wicker vessel display stand",
        LongDescription = "A plain-joined wicker vessel display stand is positioned here, its wicker surfaces contributing a practical presence to the room.",
        FullDescription = "The plain-joined wicker vessel display stand is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sai vessel display setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 43400.0,
        Cost = 64.0m,
        Material = "wicker",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container", "Institution / Guild"],
        Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
        BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };

    /// <summary>
    /// In each entry BuilderNotes names an upper-case culture code that appears lower-cased in the
    /// method name; here that code is RSE. The culture tag is a separate literal, so editing one
    /// does not update the other. It is a glass-front style, so it uses Container_Glass_Cabinet
    /// without the Open Container tag. The price is 294.0m over 69.85 kg, about 4.21 per kilogram,
    /// at VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureRseGlassFrontCabinet01() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_furniture_rse_glass_front_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Static, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:499"),
        Noun = "cabinet",
        ShortDescription = "a square plain-joined cedar glass-front cabinet",
        LongDescription = "A square plain-joined cedar glass-front cabinet is positioned here, its cedar surfaces contributing a practical presence to the room.",
        FullDescription = "The square plain-joined cedar glass-front cabinet is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the rse glass front setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 69850.0,
        Cost = 294.0m,
        Material = "cedar",
        Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
        Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
        BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null),
    };
}
