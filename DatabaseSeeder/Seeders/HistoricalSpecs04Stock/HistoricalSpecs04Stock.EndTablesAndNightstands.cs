/*
 * Supplies catalogue definitions for Renaissance end, side, corner and lamp tables and
 * nightstands, with one static factory method per item in this part of the partial static class
 * HistoricalSpecs04Stock. Each method takes no arguments and builds a new CatalogueItemDefinition
 * from literal values in an object initializer. The methods share no state, so they can be called
 * in any order and any number of times. Behaviour comes from the Components names, market and
 * culture placement from Tags, and identity from the first CatalogueMetadata argument. Every
 * definition here sets Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch to false,
 * MorphSeconds to null and Historical to three nulls.
 */
namespace DatabaseSeeder.Seeders;

using DatabaseSeeder;
using MudSharp.GameItems;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the brass end table whose Components pair Destroyable_Furniture with
    /// LockingContainer_PreIndustrial_SmallCabinet instead of the plain Container_Side_Table. Its
    /// key ends in _lockable and its descriptions open with "lock-fitted", so the wording and the
    /// component list both reflect the lock. The same locking component appears only here, on the
    /// wrought-iron nightstand and on the bronze corner table.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMseaEndTable02Lockable()
    {
        // The first CatalogueMetadata argument is the key, which matches the method name in snake
        // case. Across the file, only the key and the source reference string change between
        // methods; the other arguments are identical. WeightInGrams is in grams, so 30700 means
        // 30.7 kg. At 133.0M that is about 4.33 per kilogram. Only the bronze corner table, at
        // 142.0M, costs more among the thirteen items in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_msea_end_table_02_lockable", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:812", []),
            Noun = "table",
            ShortDescription = "a lock-fitted broad openwork brass end table",
            LongDescription = "A lock-fitted broad openwork brass end table is positioned here, its brass surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted broad openwork brass end table is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the msea end table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 30700,
            Cost = 133.0M,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Maritime"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the cedar end table with Container_Side_Table. That unlocked container component is
    /// shared by seven items: this one, the lamp table, both corner tables without locks, and all
    /// three side tables.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureStpEndTable01()
    {
        // The closing phrase of FullDescription, "stp end table setting", equals the first three
        // underscore-separated words after "renaissance_furniture_" in the key. Every method here
        // follows that pattern, so "stp_end_table_01" yields "stp end table". Editing a key
        // without editing this phrase breaks the match. At 12950 g and 74.0M, this table costs
        // about 5.71 per kilogram, against 4.33 for the brass end table.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_stp_end_table_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:813", []),
            Noun = "table",
            ShortDescription = "an iron-bound cedar end table",
            LongDescription = "An iron-bound cedar end table is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The iron-bound cedar end table is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the stp end table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 12950,
            Cost = 74.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the only nightstand here that uses the locking container instead of
    /// Container_Nightstand. Its tags leave out "Functions / Container / Open Container", which
    /// both locking tables include. Its Quality of VeryGood goes with the "Market / Household Goods
    /// / Luxury Furniture" tag. In this file, those two values appear together on exactly three
    /// items: this one and the two rattan side tables.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureStpLockFittedNightstand02()
    {
        // Size is Normal at 7950 g, while the ceramic nightstand is Large at 26150 g. Nothing here
        // derives Size from WeightInGrams, so each value must be kept sensible by hand. The key
        // phrase rule gives "stp lock fitted" here, because the first three words of
        // "stp_lock_fitted_nightstand_02" stop before "nightstand".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_stp_lock_fitted_nightstand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:814", []),
            Noun = "nightstand",
            ShortDescription = "a collapsible wrought-iron lock-fitted nightstand",
            LongDescription = "A collapsible wrought-iron lock-fitted nightstand is positioned here, its wrought iron surfaces contributing a practical presence to the room.",
            FullDescription = "The collapsible wrought-iron lock-fitted nightstand is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the stp lock fitted setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 7950,
            Cost = 88.0M,
            Material = "wrought iron",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the bronze bedside table. Its Noun is "table", but its container component is
    /// Container_Nightstand, shared with the two items whose Noun is "nightstand". The Noun follows
    /// the description wording, and the component follows the piece's role. Its Standard quality is
    /// the lowest tier used in this file, shared only with the two Sahelian wicker pieces.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAcaBedsideTable03()
    {
        // 25350 g is 25.35 kg, so 100.0M works out to about 3.94 per kilogram. The "Institution /
        // Guild" tag appears on this item and on the wicker corner table.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_aca_bedside_table_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:815", []),
            Noun = "table",
            ShortDescription = "a pedestal bronze bedside table",
            LongDescription = "A pedestal bronze bedside table is positioned here, its bronze surfaces contributing a practical presence to the room.",
            FullDescription = "The pedestal bronze bedside table is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the aca bedside table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 25350,
            Cost = 100.0M,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild"],
            Components = ["Destroyable_Furniture", "Container_Nightstand"],
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the lockable bronze corner table, the second table to use
    /// LockingContainer_PreIndustrial_SmallCabinet. It is one of the items here without an
    /// "Institution / ..." tag; the two nightstands that use Container_Nightstand carry none
    /// either.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAcaCornerTable01Lockable()
    {
        // Set beside the unlocked bronze bedside table, this piece is 1100 g heavier (26450
        // against 25350) and costs 42 more (142.0M against 100.0M). Both share the same material,
        // culture tag and Large size. This is the highest Cost in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_aca_corner_table_01_lockable", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:816", []),
            Noun = "table",
            ShortDescription = "a lock-fitted low bronze corner table",
            LongDescription = "A lock-fitted low bronze corner table is positioned here, its bronze surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted low bronze corner table is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the aca corner table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 26450,
            Cost = 142.0M,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the wicker lamp table, the lightest and cheapest of the three African Court Atlantic
    /// pieces. Its Components match the cedar end table's exactly, so any behaviour difference
    /// between them comes from descriptions, material, size, weight, cost and tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAcaLampTable02()
    {
        // 2550 g and 13.0M give about 5.10 per kilogram. The Normal size is the same as the other
        // wicker and rattan items, though it is set here directly rather than computed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_aca_lamp_table_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:817", []),
            Noun = "table",
            ShortDescription = "a compact openwork wicker lamp table",
            LongDescription = "A compact openwork wicker lamp table is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The compact openwork wicker lamp table is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the aca lamp table setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2550,
            Cost = 13.0M,
            Material = "wicker",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the brass-bound wicker corner table. The brass binding is named only in the
    /// descriptions; Material stays "wicker", and LongDescription repeats that single material. Its
    /// Cost of 10.0M ties with the wicker nightstand for the lowest in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSaiCornerTable01()
    {
        // At 2200 g it is the second lightest item here, after the rattan folding table at 1800 g.
        // Its tags end with "Institution / Guild", the same institution as the bronze bedside
        // table.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sai_corner_table_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:818", []),
            Noun = "table",
            ShortDescription = "a brass-bound wicker corner table",
            LongDescription = "A brass-bound wicker corner table is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The brass-bound wicker corner table is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sai corner table setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2200,
            Cost = 10.0M,
            Material = "wicker",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Guild"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the reed-fronted wicker nightstand with Container_Nightstand. Its Tags stop after
    /// "Market / Household Goods / Standard Furniture", with no open-container or institution tag,
    /// the same shape as the ceramic nightstand's tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSaiNightstand02()
    {
        // The key phrase rule produces "sai nightstand 02" because "nightstand" is a single word,
        // so the numeric suffix becomes the third word. Table keys spend that place on "table" and
        // drop the number. Weight 2250 g and Cost 10.0M sit just above the wicker corner table's
        // 2200 g at the same price.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sai_nightstand_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:819", []),
            Noun = "nightstand",
            ShortDescription = "a reed-fronted wicker nightstand",
            LongDescription = "A reed-fronted wicker nightstand is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The reed-fronted wicker nightstand is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sai nightstand 02 setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2250,
            Cost = 10.0M,
            Material = "wicker",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Nightstand"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the earthenware corner table. Its FullDescription uses a material sentence about a
    /// fired body, rim and foot rather than the grain or worked-planes sentences used for other
    /// materials. The leather covering named in the short description does not appear in Material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureRseCornerTable01()
    {
        // 23400 g at 47.0M is about 2.01 per kilogram, the lowest ratio in the file; the ceramic
        // nightstand follows at about 3.02. The Large size and the "Institution / Maritime" tag
        // match the brass end table.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_rse_corner_table_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:820", []),
            Noun = "table",
            ShortDescription = "a leather-covered earthenware corner table",
            LongDescription = "A leather-covered earthenware corner table is positioned here, its earthenware surfaces contributing a practical presence to the room.",
            FullDescription = "The leather-covered earthenware corner table is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the rse corner table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 23400,
            Cost = 47.0M,
            Material = "earthenware",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Maritime"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the olivewood side table. The short and full descriptions write "olivewood", while
    /// Material and the material-derived wording in LongDescription and FullDescription use "olive
    /// wood" with a space. A change to Material therefore has to be carried into those phrases by
    /// hand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureRseSideTable02()
    {
        // This is the only item here tagged "Institution / Religious". 14100 g at 91.0M is about
        // 6.45 per kilogram, the highest ratio among the Large items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_rse_side_table_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:821", []),
            Noun = "table",
            ShortDescription = "a square low olivewood side table",
            LongDescription = "A square low olivewood side table is positioned here, its olive wood surfaces contributing a practical presence to the room.",
            FullDescription = "The square low olivewood side table is built chiefly from olive wood, with a deliberate silhouette and carefully fitted edges. The olive wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the rse side table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 14100,
            Cost = 91.0M,
            Material = "olive wood",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Religious"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the rattan folding side table, the only definition here with "Holdable" in
    /// Components, placed ahead of Destroyable_Furniture and Container_Side_Table. It is also the
    /// only one that leaves LongDescription null; every other method supplies a sentence ending
    /// "contributing a practical presence to the room."
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIndFoldingSideTable03()
    {
        // At 1800 g it is the lightest item in the file. Its VeryGood quality and Luxury Furniture
        // tag match the other rattan side table, and the key phrase rule gives "ind folding side"
        // because "folding" takes the third word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ind_folding_side_table_03", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:822", []),
            Noun = "table",
            ShortDescription = "a lattice-fronted rattan folding side table",
            LongDescription = null,
            FullDescription = "The lattice-fronted rattan folding side table is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ind folding side setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1800,
            Cost = 23.0M,
            Material = "rattan",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container"],
            Components = ["Holdable", "Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the ceramic nightstand, the heaviest nightstand here at 26150 g and the only one
    /// sized Large. It shares Container_Nightstand and the same short tag list with the wicker
    /// nightstand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIndNightstand01()
    {
        // 26150 g at 79.0M is about 3.02 per kilogram. The "ind nightstand 01" phrase keeps the
        // suffix for the same reason as the wicker nightstand's "sai nightstand 02".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ind_nightstand_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:823", []),
            Noun = "nightstand",
            ShortDescription = "a slatted ceramic nightstand",
            LongDescription = "A slatted ceramic nightstand is positioned here, its ceramic surfaces contributing a practical presence to the room.",
            FullDescription = "The slatted ceramic nightstand is built chiefly from ceramic, with a deliberate silhouette and carefully fitted edges. The ceramic surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ind nightstand 01 setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 26150,
            Cost = 79.0M,
            Material = "ceramic",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Nightstand"],
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Builds the second rattan side table. Compared with the folding one, its Components leave out
    /// "Holdable" and its LongDescription is filled in. Its descriptions name rattan twice, as the
    /// panel material and as the body.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIndSideTable02()
    {
        // 2250 g against 1800 g, and 24.0M against 23.0M, put it just above the folding table. Its
        // tags add "Institution / Maritime", which the folding table lacks. Its FullDescription
        // closes with the restrained-finish sentence, used by no other item in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ind_side_table_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:824", []),
            Noun = "table",
            ShortDescription = "a low rattan-panelled rattan side table",
            LongDescription = "A low rattan-panelled rattan side table is positioned here, its rattan surfaces contributing a practical presence to the room.",
            FullDescription = "The low rattan-panelled rattan side table is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ind side table setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2250,
            Cost = 24.0M,
            Material = "rattan",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Maritime"],
            Components = ["Destroyable_Furniture", "Container_Side_Table"],
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
