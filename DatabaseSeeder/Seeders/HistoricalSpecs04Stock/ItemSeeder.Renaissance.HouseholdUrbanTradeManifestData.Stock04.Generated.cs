/*
 * Thirteen static methods each build and return a new CatalogueItemDefinition for one
 * Renaissance-era furniture piece: stands, a plinth, tables and nightstands. The methods share no
 * state and need no call order. Each call runs its own object initializer, so a caller can change
 * the returned definition without affecting later calls. Every definition combines
 * CatalogueMetadata (whose key is the snake-case form of the method name) with literal description
 * text, size, quality, weight, cost, material, slash-separated tag paths and component names.
 * Container behaviour is chosen through the component list, while the tags record era, culture,
 * market tier and, for some pieces, an institution.
 */
using MudSharp.GameItems;

#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds a Normal-size wicker stand of VeryGood quality, weighing 3450 grams (3.45 kg) and
    /// costing 22.0. It is the only piece in this file with the "Institution / Religious" tag. It
    /// is one of four pieces, alongside the other stand methods and the plinth, that use the
    /// Container_PreIndustrial_Display_Plinth component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMesOfferingStand01()
    {
        // CatalogueMetadata takes its arguments by position: the key, the string "renaissance", a
        // one-element list, an empty list, the ownership policy, the readiness flag, a source
        // reference string and a second empty list. The empty lists are collection expressions, so
        // an empty collection is passed rather than null. The three description strings are
        // independent literals that each repeat the short description's wording. Changing the
        // short description therefore means editing LongDescription and FullDescription by hand.
        // The M suffix makes Cost a decimal literal, so 22.0 is stored exactly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mes_offering_stand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:786", []),
            Noun = "stand",
            ShortDescription = "a woven-panel wicker offering stand",
            LongDescription = "A woven-panel wicker offering stand is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The woven-panel wicker offering stand is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mes offering stand setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3450,
            Cost = 22.0M,
            Material = "wicker",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Religious"],
            Components = ["Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth"],
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Large stone stand of Great quality at 37100 grams (37.1 kg). Its cost of 186.0 is
    /// the highest of the thirteen; the next highest is 96.0. It carries the "Luxury Furniture"
    /// market tag. In this file every Luxury piece is Great quality, every Simple piece is Standard
    /// quality, and every Standard Furniture piece is Good or VeryGood. The compiler does not
    /// enforce this pairing, so any edit to Quality or the market tag has to keep it by hand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMesOfferingStand03()
    {
        // This shares its culture tag and BuilderNotes text word for word with
        // RenaissanceFurnitureMesOfferingStand01. The range in its BuilderNotes starts at 1400,
        // while every other culture code here shows 1450. These notes are plain strings and are
        // not checked against the culture tag, so the two must be kept consistent manually.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mes_offering_stand_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:787", []),
            Noun = "stand",
            ShortDescription = "a stepped stone offering stand",
            LongDescription = "A stepped stone offering stand is positioned here, its stone surfaces contributing a practical presence to the room.",
            FullDescription = "The stepped stone offering stand is built chiefly from stone, with a deliberate silhouette and carefully fitted edges. The stone surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mes offering stand setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 37100,
            Cost = 186.0M,
            Material = "stone",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container"],
            Components = ["Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth"],
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Large wicker stand of VeryGood quality, weighing 13550 grams and costing 51.0, with
    /// an "Institution / Court" tag. It uses the same material as
    /// RenaissanceFurnitureMesOfferingStand01, which is Normal size at 3450 grams. Weight is
    /// therefore set per piece alongside Size, not derived from Material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCarUrnStand01()
    {
        // The numeric suffix appears both in the method name and in the metadata key
        // "renaissance_furniture_car_urn_stand_01". If the method is renamed or renumbered, the
        // key string has to be edited to match, because nothing in this code ties the two
        // together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_car_urn_stand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:788", []),
            Noun = "stand",
            ShortDescription = "a shell-inlaid wicker urn stand",
            LongDescription = "A shell-inlaid wicker urn stand is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The shell-inlaid wicker urn stand is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the car urn stand setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 13550,
            Cost = 51.0M,
            Material = "wicker",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth"],
            BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a VeryLarge wooden armour plinth at 58650 grams (58.65 kg), the heaviest piece here
    /// and the only VeryLarge one. It has Standard quality, the "Simple Furniture" market tag and
    /// costs 96.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNacArmourPlinth01()
    {
        // Noun is a separate literal. In each of the thirteen definitions it matches the last word
        // of ShortDescription: "plinth" here, and "table" in "corner table" or "side table".
        // Changing the item's kind means changing both Noun and the description text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_nac_armour_plinth_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:789", []),
            Noun = "plinth",
            ShortDescription = "a low woven-panel wood armour plinth",
            LongDescription = "A low woven-panel wood armour plinth is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The low woven-panel wood armour plinth is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nac armour plinth setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 58650,
            Cost = 96.0M,
            Material = "wood",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container"],
            Components = ["Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth"],
            BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Normal beech corner table of Standard quality, weighing 4600 grams and tagged for
    /// Court. At 14.0 it is the cheapest piece in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerCornerTable01()
    {
        // Every table method in this file (corner, end, lamp and the three side tables) uses
        // Container_Side_Table. The stands and the plinth use
        // Container_PreIndustrial_Display_Plinth instead. The component is chosen by this literal
        // list and not by the Noun, so a new piece needs its component named explicitly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_wer_corner_table_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:790", []),
            Noun = "table",
            ShortDescription = "a tiered marquetry-fronted beech corner table",
            LongDescription = "A tiered marquetry-fronted beech corner table is positioned here, its beech surfaces contributing a practical presence to the room.",
            FullDescription = "The tiered marquetry-fronted beech corner table is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer corner table setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4600,
            Cost = 14.0M,
            Material = "beech",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Normal walnut end table of Standard quality, weighing 4000 grams and costing 19.0.
    /// Its "Institution / Service Household" tag appears on no other piece here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerEndTable02()
    {
        // The second sentence of FullDescription is not computed from Material. Walnut, ash, pine
        // and oak use the "grain is visible along its boards and braces" wording. Beech, chestnut,
        // wicker, stone and plain wood use the "surface is worked into clear planes" wording.
        // Brass and copper use the "shallow planes" wording. Changing Material therefore requires
        // rewriting that sentence by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_wer_end_table_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:791", []),
            Noun = "table",
            ShortDescription = "a carved walnut end table",
            LongDescription = "A carved walnut end table is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The carved walnut end table is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer end table setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4000,
            Cost = 19.0M,
            Material = "walnut",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container", "Institution / Service Household"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Large chestnut lamp table of Good quality, weighing 14900 grams, costing 41.0 and
    /// tagged for Court. The third sentence of its FullDescription describes a top or flap over a
    /// compartment, where the other tables describe a braced base.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerLampTable03()
    {
        // Tags follow a fixed order: era, culture, "Functions / Container", household furniture,
        // market tier, then the optional open-container and institution entries. "Functions /
        // Container / Open Container" is present on every piece except the three nightstands.
        // Those tags are literal strings, so a typo will not cause a compile error.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_wer_lamp_table_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:792", []),
            Noun = "table",
            ShortDescription = "a tiered pilastered chestnut lamp table",
            LongDescription = "A tiered pilastered chestnut lamp table is positioned here, its chestnut surfaces contributing a practical presence to the room.",
            FullDescription = "The tiered pilastered chestnut lamp table is built chiefly from chestnut, with a deliberate silhouette and carefully fitted edges. The chestnut surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer lamp table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 14900,
            Cost = 41.0M,
            Material = "chestnut",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Normal brass nightstand of VeryGood quality, weighing 7900 grams and costing 72.0.
    /// Compare RenaissanceFurnitureCenSideTable02 at 16000 grams for 46.0: this costs more at half
    /// the weight, so Cost is a value set per piece and not derived from weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenDrawerNightstand01()
    {
        // This is one of two nightstands using Container_Nightstand. Like the other nightstands it
        // leaves out the open-container tag, and it has no institution tag. Its FullDescription
        // reuses the "raised supporting faces" sentence that the stands and the plinth also carry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cen_drawer_nightstand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:793", []),
            Noun = "nightstand",
            ShortDescription = "a small many-panelled brass drawer nightstand",
            LongDescription = "A small many-panelled brass drawer nightstand is positioned here, its brass surfaces contributing a practical presence to the room.",
            FullDescription = "The small many-panelled brass drawer nightstand is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen drawer nightstand setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 7900,
            Cost = 72.0M,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Nightstand"],
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Large ash nightstand of Good quality, weighing 15750 grams, costing 47.0 and tagged
    /// "Institution / Guild".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenNightstand03()
    {
        // The closing clause of FullDescription, "in keeping with the cen nightstand 03 setting",
        // is literal text. It is not built from the metadata key, so renaming the key or the
        // method leaves this wording unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cen_nightstand_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:794", []),
            Noun = "nightstand",
            ShortDescription = "a plain-joined ash nightstand",
            LongDescription = "A plain-joined ash nightstand is positioned here, its ash surfaces contributing a practical presence to the room.",
            FullDescription = "The plain-joined ash nightstand is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cen nightstand 03 setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 15750,
            Cost = 47.0M,
            Material = "ash",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild"],
            Components = ["Destroyable_Furniture", "Container_Nightstand"],
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Large beech side table of Good quality, weighing 16000 grams and costing 46.0. Its
    /// short description begins with a vowel, so both ShortDescription and LongDescription carry
    /// "an"/"An" by hand. Nothing chooses the article automatically.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenSideTable02()
    {
        // Size is assigned separately from WeightInGrams. Within this file the Normal pieces range
        // from 3450 to 7900 grams, the Large ones from 13550 to 37100, and the single VeryLarge
        // one weighs 58650. A new piece should be placed consistently with these ranges.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cen_side_table_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:795", []),
            Noun = "table",
            ShortDescription = "an octagonal slatted beech side table",
            LongDescription = "An octagonal slatted beech side table is positioned here, its beech surfaces contributing a practical presence to the room.",
            FullDescription = "The octagonal slatted beech side table is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cen side table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 16000,
            Cost = 46.0M,
            Material = "beech",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Normal pine nightstand of Great quality, weighing 3550 grams and costing 34.0, with
    /// the "Luxury Furniture" market tag and the "Institution / Maritime" tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaLockFittedNightstand01()
    {
        // This is the only piece that uses LockingContainer_PreIndustrial_SmallCabinet instead of
        // a Container_ component. Its tags keep "Functions / Container" but, as with the other
        // nightstands, leave out the open-container entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_nba_lock_fitted_nightstand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:796", []),
            Noun = "nightstand",
            ShortDescription = "a massive stave-faced pine lock-fitted nightstand",
            LongDescription = "A massive stave-faced pine lock-fitted nightstand is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The massive stave-faced pine lock-fitted nightstand is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba lock fitted setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 3550,
            Cost = 34.0M,
            Material = "pine",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Large oak side table of Standard quality, weighing 16850 grams, costing 35.0 and
    /// carrying the "Simple Furniture" market tag. It shares its culture tag and BuilderNotes text
    /// with RenaissanceFurnitureNbaLockFittedNightstand01.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaSideTable02()
    {
        // In every method Skinnable and HiddenFromPlayers are false, MorphSeconds is null,
        // AllowLegacyShortDescriptionMatch is false, and Historical receives three null arguments.
        // Only the descriptive fields, figures, tags and components vary between pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_nba_side_table_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:797", []),
            Noun = "table",
            ShortDescription = "a stave-faced oak side table",
            LongDescription = "A stave-faced oak side table is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The stave-faced oak side table is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nba side table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 16850,
            Cost = 35.0M,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Normal copper folding side table of Good quality, weighing 5950 grams and costing
    /// 31.0. It is the only one of the thirteen with a null LongDescription. It is also the only
    /// one with three components, since Holdable comes before the furniture and container entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttFoldingSideTable03()
    {
        // Destroyable_Furniture appears in every component list in this file. Here it sits second,
        // after Holdable, with Container_Side_Table last. LongDescription is explicitly set to
        // null rather than to a sentence, unlike the other twelve definitions, which all use the
        // "is positioned here" wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ott_folding_side_table_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.PreserveBuilderShaped, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:798", []),
            Noun = "table",
            ShortDescription = "a high lattice-fronted copper folding side table",
            LongDescription = null,
            FullDescription = "The high lattice-fronted copper folding side table is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ott folding side setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 5950,
            Cost = 31.0M,
            Material = "copper",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container"],
            Components = ["Holdable", "Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
