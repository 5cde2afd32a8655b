/*
 * Builds thirteen display-furniture catalogue entries, one per static method, and each returns a
 * newly constructed CatalogueItemDefinition filled in by an object initializer. None of the
 * methods takes arguments, reads or writes a field, or calls another, so callers can invoke them
 * in any order and any number of times, and every call yields its own object. Each entry pairs
 * free-text descriptions with structured data: size, quality, weight in grams, decimal cost,
 * material, tag paths and component names. The two halves restate each other, so an edit to one
 * has to be carried into the other.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Walnut cabinet at Large size and VeryGood quality. Its 32700.0 g works out to 32.7 kg. A
    /// cost of 267 places it in the Luxury Furniture market tag, and it also carries the Guild
    /// institution tag. The Container_Display_Shelves component is paired with the Open Container
    /// tag, and every shelves-based entry in this file follows that pairing.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttScrollDisplayCabinet07()
    {
        // The first Metadata argument is this method's name in snake_case. Noun "cabinet" is the
        // last word of ShortDescription. LongDescription is ShortDescription with a capital letter
        // followed by "is positioned here". FullDescription opens with "The" plus ShortDescription
        // minus its article. Renaming the item therefore means changing all four strings and the
        // identifier together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ott_scroll_display_cabinet_07", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:474", []),
            Noun = "cabinet",
            ShortDescription = "a slender lattice-fronted walnut scroll display cabinet",
            LongDescription = "A slender lattice-fronted walnut scroll display cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The slender lattice-fronted walnut scroll display cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ott scroll display setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 32700.0,
            Cost = 267.0M,
            Material = "walnut",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Guild"],
            Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Boxwood stand and the heaviest entry in this file: 83650.0 g, or 83.65 kg, at VeryLarge
    /// size. Good quality maps to the Standard Furniture market tag here. Throughout the file,
    /// Luxury goes with VeryGood, Great or Excellent, Standard with Standard or Good, and Simple
    /// with Substandard.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttVesselDisplayStand02()
    {
        // No Institution tag appears here, so that tag path is optional per entry, unlike the Era,
        // Culture, Container and Household Furniture paths, which every method lists. Components
        // still lead with Destroyable_Furniture, which is the first component in all thirteen
        // entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ott_vessel_display_stand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:475", []),
            Noun = "stand",
            ShortDescription = "a painted boxwood vessel display stand",
            LongDescription = "A painted boxwood vessel display stand is positioned here, its boxwood surfaces contributing a practical presence to the room.",
            FullDescription = "The painted boxwood vessel display stand is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ott vessel display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 83650.0,
            Cost = 327.0M,
            Material = "boxwood",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container"],
            Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Lacquer curiosity case tagged for the Persianate Indo-Persian culture. It uses
    /// Container_Display_Case rather than display shelves, and, like the other
    /// Container_Display_Case entries here, it omits the Open Container tag path.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurniturePipCuriosityCase02()
    {
        // The material word "lacquer" appears in ShortDescription, LongDescription and twice in
        // FullDescription, and it matches the Material field. Changing Material alone would leave
        // the prose describing a different substance. The same holds for every entry in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_pip_curiosity_case_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:476", []),
            Noun = "case",
            ShortDescription = "a brass-mounted lacquer curiosity case",
            LongDescription = "A brass-mounted lacquer curiosity case is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The brass-mounted lacquer curiosity case is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the pip curiosity case setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 32450.0,
            Cost = 209.0M,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild"],
            Components = ["Destroyable_Furniture", "Container_Display_Case"],
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Glazed display case at Substandard quality with a cost of 163. That is lower than the
    /// Good-quality curiosity case above (209), even though this one is heavier, at 73550.0 g
    /// against 32450.0 g. Cost here is set per entry, not computed from weight or size.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurniturePipGlazedDisplayCase01()
    {
        // As in every method, the Historical details are built with three null arguments, so this
        // entry supplies no historical specifics beyond its tags and BuilderNotes. Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are all false, and MorphSeconds
        // is null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_pip_glazed_display_case_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:477", []),
            Noun = "case",
            ShortDescription = "a small pierced lacquer glazed display case",
            LongDescription = "A small pierced lacquer glazed display case is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The small pierced lacquer glazed display case is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the pip glazed display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 73550.0,
            Cost = 163.0M,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Guild"],
            Components = ["Destroyable_Furniture", "Container_Display_Case"],
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cedar open display cabinet, the cheapest entry in the file at a cost of 110. It pairs
    /// Substandard quality with the Simple Furniture market tag and adds the Court institution tag.
    /// Its shelves component again comes with the Open Container tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurniturePipOpenDisplayCabinet05()
    {
        // FullDescription's closing clause ends "in keeping with the pip open display setting".
        // That text is the identifier segment between "renaissance_furniture_" and the trailing
        // number, with underscores turned to spaces, so renaming the identifier also calls for
        // changing this sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_pip_open_display_cabinet_05", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:478", []),
            Noun = "cabinet",
            ShortDescription = "a pierced cedar open display cabinet",
            LongDescription = "A pierced cedar open display cabinet is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The pierced cedar open display cabinet is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the pip open display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 58100.0,
            Cost = 110.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cedar scroll display cabinet at Excellent quality. It costs 478 yet weighs only 24750.0 g,
    /// so at about 19.3 per kilogram it is priced far above the cedar cabinet above, which works
    /// out to about 1.9 per kilogram (110 over 58.1 kg).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurniturePipScrollDisplayCabinet03()
    {
        // Only the fourth FullDescription sentence differs between cabinets of the same material.
        // The second and third sentences repeat wording used by the other wooden cabinets in this
        // file. A description edit meant for one item has to be made here alone, not in a shared
        // string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_pip_scroll_display_cabinet_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:479", []),
            Noun = "cabinet",
            ShortDescription = "a deep painted cedar scroll display cabinet",
            LongDescription = "A deep painted cedar scroll display cabinet is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The deep painted cedar scroll display cabinet is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the pip scroll display setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 24750.0,
            Cost = 478.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Guild"],
            Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Teak stepped display shelves at Great quality, priced at 848 in the Luxury Furniture tier.
    /// Noun is the plural "shelves", and the description strings treat the item as singular ("is
    /// positioned here"). The identifier, Noun and descriptions should be kept matching as they
    /// are.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurniturePipSteppedDisplayShelves04()
    {
        // The third FullDescription sentence speaks of raised, level supporting faces rather than
        // doors and plinth. This matches the stepped-shelves entries in this file, while cabinets
        // and cases each reuse their own third sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_pip_stepped_display_shelves_04", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:480", []),
            Noun = "shelves",
            ShortDescription = "a slender arched teak stepped display shelves",
            LongDescription = "A slender arched teak stepped display shelves is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The slender arched teak stepped display shelves is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the pip stepped display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 79850.0,
            Cost = 848.0M,
            Material = "teak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container"],
            Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// The only lockable entry here. Its identifier ends in "_lockable", ShortDescription says
    /// "lock-fitted", and Components uses LockingContainer_PreIndustrial_DisplayCabinet in place of
    /// a plain container component. It is also the most expensive entry, at a cost of 1015 and
    /// Great quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasScrollDisplayCabinet02Lockable()
    {
        // Even though the container component differs, the Tags still list the Open Container
        // path, as the shelves entries do. The Service Household institution tag sits after the
        // market tag, which is the position institution tags take in every entry that has one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sas_scroll_display_cabinet_02_lockable", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:481", []),
            Noun = "cabinet",
            ShortDescription = "a lock-fitted pierced lacquer scroll display cabinet",
            LongDescription = "A lock-fitted pierced lacquer scroll display cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted pierced lacquer scroll display cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sas scroll display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 82400.0,
            Cost = 1015.0M,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Service Household"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_DisplayCabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Teak stepped shelves tagged for the South Asian culture. This is a Good-quality counterpart
    /// to the Great-quality teak shelves above: 79700.0 g against 79850.0 g, and a cost of 400
    /// against 848. Quality and cost move together while the weight barely changes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasSteppedDisplayShelves03()
    {
        // The Court institution tag and Container_Display_Shelves with the Open Container tag
        // follow the same layout as the cedar open cabinet. Only the culture tag path and the
        // BuilderNotes culture code differ between the two entries' tag sets.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sas_stepped_display_shelves_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:482", []),
            Noun = "shelves",
            ShortDescription = "a square deep-carved teak stepped display shelves",
            LongDescription = "A square deep-carved teak stepped display shelves is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The square deep-carved teak stepped display shelves is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sas stepped display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 79700.0,
            Cost = 400.0M,
            Material = "teak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Bamboo textile display case at Standard quality, cost 118, VeryLarge and 45200.0 g. As a
    /// Container_Display_Case entry it has no Open Container tag, and it carries the Service
    /// Household institution tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasTextileDisplayCase01()
    {
        // BuilderNotes restates the culture code that also appears in the identifier and in
        // FullDescription's closing clause. The Culture tag path holds the full culture name. All
        // four should change together if the entry moves to another culture group.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sas_textile_display_case_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:483", []),
            Noun = "case",
            ShortDescription = "a low bamboo textile display case",
            LongDescription = "A low bamboo textile display case is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The low bamboo textile display case is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sas textile display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 45200.0,
            Cost = 118.0M,
            Material = "bamboo",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household"],
            Components = ["Destroyable_Furniture", "Container_Display_Case"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Bamboo lattice display cabinet for the East Asian Literati culture tag. Its BuilderNotes
    /// give a different admission range from the other culture groups in this file, so that text is
    /// not a shared constant. It is Great quality at a cost of 422 and 38500.0 g.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalLatticeDisplayCabinet01()
    {
        // No Institution tag is listed, and the shelves component is paired with the Open
        // Container path. The ShortDescription adjectives "narrow lacquered" appear only in the
        // text fields, while Material stays "bamboo".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eal_lattice_display_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:484", []),
            Noun = "cabinet",
            ShortDescription = "a narrow lacquered bamboo lattice display cabinet",
            LongDescription = "A narrow lacquered bamboo lattice display cabinet is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The narrow lacquered bamboo lattice display cabinet is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eal lattice display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 38500.0,
            Cost = 422.0M,
            Material = "bamboo",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container"],
            Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Octagonal bamboo open cabinet at Large size and the lightest entry in the file, at 16600.0 g
    /// or 16.6 kg. It has VeryGood quality, a cost of 134 in the Luxury Furniture tier, and the
    /// Religious institution tag. Its ShortDescription begins with "an" because the first adjective
    /// starts with a vowel.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalOpenDisplayCabinet02()
    {
        // LongDescription also switches to "An" to follow ShortDescription's article. A new
        // leading adjective therefore means checking the article in both strings, while
        // FullDescription always opens with "The".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eal_open_display_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:485", []),
            Noun = "cabinet",
            ShortDescription = "an octagonal painted bamboo open display cabinet",
            LongDescription = "An octagonal painted bamboo open display cabinet is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The octagonal painted bamboo open display cabinet is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eal open display setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 16600.0,
            Cost = 134.0M,
            Material = "bamboo",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Religious"],
            Components = ["Destroyable_Furniture", "Container_Display_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cypress plate display cabinet using Container_Glass_Cabinet, the only entry in this file
    /// with that component. It carries neither the Open Container path nor an Institution tag,
    /// leaving five tag paths, the fewest here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalPlateDisplayCabinet04()
    {
        // Good quality and a cost of 286 put it in the Standard Furniture tier. Its 68100.0 g at
        // VeryLarge size fits the weight range of the other VeryLarge entries here, which run from
        // 38500.0 g to 83650.0 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eal_plate_display_cabinet_04", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.Available, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:486", []),
            Noun = "cabinet",
            ShortDescription = "a massive plain-joined cypress plate display cabinet",
            LongDescription = "A massive plain-joined cypress plate display cabinet is positioned here, its cypress surfaces contributing a practical presence to the room.",
            FullDescription = "The massive plain-joined cypress plate display cabinet is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the eal plate display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 68100.0,
            Cost = 286.0M,
            Material = "cypress",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
