/*
 * Builds fixed catalogue entries for display cabinets, specimen cabinets, glazed cases and open
 * display shelves, with one static factory method per entry, each returning a new
 * CatalogueItemDefinition filled entirely from literals. The methods share no state, take no input
 * and can be called in any order or repeatedly, and each call yields a separate object. Every
 * entry uses the same metadata shape, the "renaissance" grouping, Destroyable_Furniture as its
 * first component, and the same fixed flags: not skinnable, not hidden, no morph time, no legacy
 * short-description match, and an all-null historical block. Entries differ in wording, material,
 * size, quality, weight, cost, tags and storage component.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Cedar plate cabinet that pairs Container_Glass_Cabinet with a Guild institution tag.
    /// WeightInGrams is in whole grams, so 24950 here is 24.95 kg, the lightest entry in this file.
    /// Cost 140.0M is a decimal literal, so fractional prices stay exact in base ten rather than
    /// being rounded as a double would be.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerPlateDisplayCabinet01()
    {
        // The first Metadata argument repeats the method name in lower snake case. The two are
        // written separately, so renaming one does not change the other. The seventh argument is a
        // reference string that differs between the methods here only in its trailing number,
        // which rises by one per method, from 461 here to 473 in the last entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_wer_plate_display_cabinet_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:461", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a tall pilastered cedar plate display cabinet",
            LongDescription = "A tall pilastered cedar plate display cabinet is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The tall pilastered cedar plate display cabinet is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer plate display setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 24950,
            Cost = 140.0M,
            Material = "cedar",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Western European Renaissance","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture","Institution / Guild"},
            Components = new[]{"Destroyable_Furniture","Container_Glass_Cabinet"},
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Oak specimen cabinet, the only Excellent-quality entry and the most expensive one in this
    /// file at 1260.0M, tagged as Luxury Furniture and Court. It is one of two entries whose
    /// storage component is LockingContainer_PreIndustrial_DisplayCabinet. The other,
    /// RenaissanceFurnitureOttLockFittedDisplayCabinet05, has no "Lockable" suffix, so the suffix
    /// does not mark which entries use that component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerSpecimenCabinet03Lockable()
    {
        // ShortDescription, LongDescription and FullDescription repeat the same phrase as separate
        // literals. LongDescription capitalises the article, and FullDescription swaps the article
        // for "The". Rewording the item therefore means editing all three strings by hand, along
        // with the material word "oak" that appears inside them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_wer_specimen_cabinet_03_lockable", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:462", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a lock-fitted coffered oak specimen cabinet",
            LongDescription = "A lock-fitted coffered oak specimen cabinet is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted coffered oak specimen cabinet is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer specimen cabinet setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 78850,
            Cost = 1260.0M,
            Material = "oak",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Western European Renaissance","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Institution / Court"},
            Components = new[]{"Destroyable_Furniture","LockingContainer_PreIndustrial_DisplayCabinet"},
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Boxwood specimen cabinet at Standard quality with Container_Display_Case. It is one of the
    /// entries with no Institution tag, so its Tags array has five strings instead of six. The
    /// culture tag and the IBA admission note in BuilderNotes are two separate literals, and
    /// neither is derived from the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaSpecimenCabinet01()
    {
        // Each tag is a full path written as one string with " / " between levels. The order used
        // throughout is era, culture, function entries, market, then an optional institution.
        // 74350 g is 74.35 kg at VeryLarge size. Size and WeightInGrams are set independently, so
        // one value does not constrain the other here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_iba_specimen_cabinet_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:463", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a coffered boxwood specimen cabinet",
            LongDescription = "A coffered boxwood specimen cabinet is positioned here, its boxwood surfaces contributing a practical presence to the room.",
            FullDescription = "The coffered boxwood specimen cabinet is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the iba specimen cabinet setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 74350,
            Cost = 241.0M,
            Material = "boxwood",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Iberian Atlantic","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture"},
            Components = new[]{"Destroyable_Furniture","Container_Display_Case"},
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Linden porcelain cabinet, Good quality, 220.0M, Guild tag. It is one of two Central European
    /// entries in this file. This one uses Container_Glass_Cabinet, while
    /// RenaissanceFurnitureCenSpecimenCabinet02 uses Container_Display_Case, so the storage
    /// component follows each entry's own literal and not its culture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenPorcelainDisplayCabinet01()
    {
        // BuilderNotes is free text. The year range "1450-1600" exists only inside this string and
        // not as a field of its own. The weight of 64100 g works out to 64.1 kg, within the 60800
        // to 82600 g spread of the VeryLarge entries in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cen_porcelain_display_cabinet_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:464", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a small heavy-framed linden porcelain display cabinet",
            LongDescription = "A small heavy-framed linden porcelain display cabinet is positioned here, its linden surfaces contributing a practical presence to the room.",
            FullDescription = "The small heavy-framed linden porcelain display cabinet is built chiefly from linden, with a deliberate silhouette and carefully fitted edges. The linden surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the cen porcelain display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 64100,
            Cost = 220.0M,
            Material = "linden",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Central European","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture","Institution / Guild"},
            Components = new[]{"Destroyable_Furniture","Container_Glass_Cabinet"},
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ash specimen cabinet at Good quality, 286.0M and 81650 g, which is 81.65 kg. It weighs more
    /// than several Large and VeryLarge entries yet less than the single Huge one, at 123550 g. The
    /// size and weight literals are chosen per entry and not computed from each other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenSpecimenCabinet02()
    {
        // Every FullDescription follows the same four-sentence pattern: material, grain or
        // surface, a form sentence, then a finish sentence. The closing phrase repeats the first
        // three words after "furniture_" in the key, here "cen specimen cabinet". That phrase is a
        // literal too, so renaming the key leaves it unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cen_specimen_cabinet_02", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:465", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a joined ash specimen cabinet",
            LongDescription = "A joined ash specimen cabinet is positioned here, its ash surfaces contributing a practical presence to the room.",
            FullDescription = "The joined ash specimen cabinet is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cen specimen cabinet setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 81650,
            Cost = 286.0M,
            Material = "ash",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Central European","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture","Institution / Guild"},
            Components = new[]{"Destroyable_Furniture","Container_Display_Case"},
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Oak glazed case, one of two entries whose Noun is "case" and not "cabinet" or "shelves". Its
    /// FullDescription uses the top-or-flap form sentence instead of the upright-body one. The CEF
    /// admission range in BuilderNotes starts at 1500, while the WER, IBA, CEN and OTT entries here
    /// start at 1450.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCefGlazedDisplayCase02()
    {
        // At Large size and 32700 g, which is 32.7 kg, this is one of the four Large entries. The
        // others weigh 24950, 29350 and 29400 g, so this is the heaviest Large entry. It costs
        // 174.0M, carries a Guild institution tag and uses Container_Display_Case.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cef_glazed_display_case_02", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:466", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a low painted oak glazed display case",
            LongDescription = "A low painted oak glazed display case is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The low painted oak glazed display case is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cef glazed display setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 32700,
            Cost = 174.0M,
            Material = "oak",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Central Eastern Frontier","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture","Institution / Guild"},
            Components = new[]{"Destroyable_Furniture","Container_Display_Case"},
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Beech specimen cabinet at Standard quality with no Institution tag. Its Cost of 90.0M is the
    /// lowest in this file, and its 29350 g, or 29.35 kg, is among the lightest. Its
    /// FullDescription uses the "surface is worked into clear planes" sentence instead of the grain
    /// sentence.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCefSpecimenCabinet01()
    {
        // The trailing fields are the same literals in every method here. MorphSeconds is assigned
        // null, and CatalogueHistoricalItemDetails receives three null arguments, so no entry in
        // this file sets any historical detail or morph timing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cef_specimen_cabinet_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:467", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a wide carved beech specimen cabinet",
            LongDescription = "A wide carved beech specimen cabinet is positioned here, its beech surfaces contributing a practical presence to the room.",
            FullDescription = "The wide carved beech specimen cabinet is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cef specimen cabinet setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 29350,
            Cost = 90.0M,
            Material = "beech",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Central Eastern Frontier","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture"},
            Components = new[]{"Destroyable_Furniture","Container_Display_Case"},
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Pine open shelves with the Noun "shelves" and Container_Display_Shelves. The tag list holds
    /// both "Functions / Container" and its child path "Functions / Container / Open Container". A
    /// parent path is therefore written out in full alongside the child, not implied by it. The
    /// Open Container tag appears only on the two shelves entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEonOpenDisplayShelves01()
    {
        // The third sentence of the FullDescription is the shelves form, describing raised open
        // supporting faces. The cabinets instead use the upright-body sentence and the cases the
        // top-or-flap sentence. Weight is 67900 g, or 67.9 kg, at Good quality for 233.0M.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eon_open_display_shelves_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:468", Array.Empty<string>()),
            Noun = "shelves",
            ShortDescription = "a high slatted pine open display shelves",
            LongDescription = "A high slatted pine open display shelves is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The high slatted pine open display shelves is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eon open display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 67900,
            Cost = 233.0M,
            Material = "pine",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Eastern Orthodox Northern","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture","Functions / Container / Open Container"},
            Components = new[]{"Destroyable_Furniture","Container_Display_Shelves"},
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Boxwood glazed case with a Court tag, at VeryLarge size and Good quality. It shares its
    /// material with RenaissanceFurnitureIbaSpecimenCabinet01 but costs 383.0M against 241.0M, so
    /// Cost is set per entry and not from material alone.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttGlazedDisplayCase04()
    {
        // Components lists Destroyable_Furniture first and the storage component second, the same
        // order as every other entry here. The weight of 81350 g is 81.35 kg, close to the 81650 g
        // ash specimen cabinet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ott_glazed_display_case_04", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:469", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a narrow recessed-panel boxwood glazed display case",
            LongDescription = "A narrow recessed-panel boxwood glazed display case is positioned here, its boxwood surfaces contributing a practical presence to the room.",
            FullDescription = "The narrow recessed-panel boxwood glazed display case is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ott glazed display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 81350,
            Cost = 383.0M,
            Material = "boxwood",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Ottoman Islamicate","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture","Institution / Court"},
            Components = new[]{"Destroyable_Furniture","Container_Display_Case"},
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Cypress cabinet, the only Huge entry and the heaviest at 123550 g, or 123.55 kg. It is
    /// Standard quality at 358.0M with no Institution tag. Its storage component is the same
    /// locking one used by the lockable oak specimen cabinet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttLockFittedDisplayCabinet05()
    {
        // The fifth and sixth Metadata arguments are default(ItemSeederOwnershipPolicy) and
        // default(CatalogueReadiness). Each is the zero or default value of its type, and every
        // method in this file passes exactly these.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ott_lock_fitted_display_cabinet_05", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:470", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "an arcaded cypress lock-fitted display cabinet",
            LongDescription = "An arcaded cypress lock-fitted display cabinet is positioned here, its cypress surfaces contributing a practical presence to the room.",
            FullDescription = "The arcaded cypress lock-fitted display cabinet is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ott lock fitted setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 123550,
            Cost = 358.0M,
            Material = "cypress",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Ottoman Islamicate","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture"},
            Components = new[]{"Destroyable_Furniture","LockingContainer_PreIndustrial_DisplayCabinet"},
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Walnut open shelves at Great quality for 789.0M, the second-highest cost here. The Luxury
    /// Furniture market tag appears only on this entry and the Excellent oak specimen cabinet.
    /// These are also the only Great and Excellent qualities in this file, and every other entry
    /// uses Standard Furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttOpenDisplayShelves01()
    {
        // 82600 g is 82.6 kg, the heaviest of the VeryLarge entries. Like the pine shelves, it
        // carries the Open Container child tag, and there is no Institution tag here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ott_open_display_shelves_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:471", Array.Empty<string>()),
            Noun = "shelves",
            ShortDescription = "a painted walnut open display shelves",
            LongDescription = "A painted walnut open display shelves is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The painted walnut open display shelves is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ott open display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 82600,
            Cost = 789.0M,
            Material = "walnut",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Ottoman Islamicate","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Luxury Furniture","Functions / Container / Open Container"},
            Components = new[]{"Destroyable_Furniture","Container_Display_Shelves"},
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Cedar plate cabinet sharing its material and storage component with
    /// RenaissanceFurnitureWerPlateDisplayCabinet01. It is sized VeryLarge at 60800 g, or 60.8 kg,
    /// against the Large 24950 g of that entry, so entries of the same material can differ widely
    /// in size and weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttPlateDisplayCabinet03()
    {
        // The second and third Metadata arguments repeat "renaissance" as a single string and as a
        // one-element array. The fourth and eighth arguments are empty. Array.Empty<string>() is
        // the reason System is imported, and it returns a shared empty array rather than
        // allocating a new one per call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ott_plate_display_cabinet_03", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:472", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a deep geometric-inlaid cedar plate display cabinet",
            LongDescription = "A deep geometric-inlaid cedar plate display cabinet is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The deep geometric-inlaid cedar plate display cabinet is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ott plate display setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 60800,
            Cost = 296.0M,
            Material = "cedar",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Ottoman Islamicate","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture"},
            Components = new[]{"Destroyable_Furniture","Container_Glass_Cabinet"},
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Lacquer porcelain cabinet at Large size and Good quality, 224.0M, with a Court tag and
    /// Container_Glass_Cabinet. Its 29400 g is 29.4 kg, only 50 g more than the beech specimen
    /// cabinet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttPorcelainDisplayCabinet06()
    {
        // This last entry's reference string ends in 473. Material is the plain string "lacquer",
        // and that same word is written separately into all three descriptions, so changing
        // Material alone leaves the text unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ott_porcelain_display_cabinet_06", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:473", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a high brass-mounted lacquer porcelain display cabinet",
            LongDescription = "A high brass-mounted lacquer porcelain display cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The high brass-mounted lacquer porcelain display cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ott porcelain display setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 29400,
            Cost = 224.0M,
            Material = "lacquer",
            Tags = new[]{"Era / Renaissance Era","Culture / Renaissance / Shared / Ottoman Islamicate","Functions / Container","Functions / Household Items / Household Furniture","Market / Household Goods / Standard Furniture","Institution / Court"},
            Components = new[]{"Destroyable_Furniture","Container_Glass_Cabinet"},
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
