/*
 * Builds thirteen fixed Renaissance household catalogue entries: side, lamp and end tables, two
 * nightstands, and a basket, a platter and a box. Each entry comes from its own parameterless
 * static method that returns a newly constructed CatalogueItemDefinition filled entirely from
 * literals. No state is shared and no call order matters, so calling one method twice yields two
 * separate objects with equal values. The methods all have the same shape. They differ in
 * identifier, descriptions, size, quality, weight, cost, material, tags and component names, while
 * the metadata framing, visibility flags and historical details are the same in every one.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Returns the reed lamp table: Large, VeryGood, 8350 g, cost 51. It lists only
    /// Destroyable_Furniture and Container_Side_Table and has no Holdable entry, unlike the
    /// Normal-sized reed folding table that follows. Its "Luxury Furniture" market tag also sets it
    /// apart from the "Standard Furniture" reed table.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMesLampTable01()
    {
        // Metadata's first argument is the snake_case identifier, which the method name mirrors in
        // PascalCase. Every other argument is identical across all thirteen methods except the
        // colon-suffixed number at the end of the source string, which rises by one per method,
        // from 825 here to 837 at the end. The BuilderNotes code "MES" is the uppercase form of
        // the identifier's third segment, and FullDescription's closing words "mes lamp table"
        // reuse identifier segments.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mes_lamp_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:825", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a deep reed-bound reed lamp table",
            LongDescription = "A deep reed-bound reed lamp table is positioned here, its reed surfaces contributing a practical presence to the room.",
            FullDescription = "The deep reed-bound reed lamp table is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mes lamp table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 8350d,
            Cost = 51.0M,
            Material = "reed",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the only reed piece here that includes Holdable, which is listed first in
    /// Components. It is Normal-sized at 1750 g and cost 15, against 8350 g and cost 51 for the
    /// Large reed lamp table above.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAndFoldingSideTable01()
    {
        // LongDescription is null here, as it is for the basket, platter and box later on, while
        // the other nine entries give a full "is positioned here" sentence. The property therefore
        // cannot be assumed non-null across these entries. The words "and folding side" in
        // FullDescription's last sentence and "AND" in BuilderNotes both come from the
        // identifier's segments.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_and_folding_side_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:826", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a massive painted reed folding side table",
            LongDescription = null,
            FullDescription = "The massive painted reed folding side table is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the and folding side setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1750d,
            Cost = 15.0M,
            Material = "reed",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Side_Table" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the heaviest entry in this set, a stone side table at 26150 g (26.15 kg), Large,
    /// Good, cost 88. It shares the "Andean" culture tag and the "AND" builder code with the
    /// folding table above, and adds an "Institution / Service Household" tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAndSideTable02()
    {
        // Tags is a new seven-element array on every call, so a caller that edits it does not
        // affect later calls. The first six tags follow the same order as the two reed tables:
        // era, culture, container, furniture, market, open container. The institution tag comes
        // last.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_and_side_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:827", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a tall painted stone side table",
            LongDescription = "A tall painted stone side table is positioned here, its stone surfaces contributing a practical presence to the room.",
            FullDescription = "The tall painted stone side table is built chiefly from stone, with a deliberate silhouette and carefully fitted edges. The stone surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the and side table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 26150d,
            Cost = 88.0M,
            Material = "stone",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Service Household" },
            Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the cane side table, the only entry here rated Great: cost 97, Large, 7850 g. Its
    /// builder note gives the range 1450-1600, rather than the 1400-1600 used by the MES and AND
    /// entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCarSideTable01()
    {
        // The culture tag is "Caribbean Contact" and the market tag is "Luxury Furniture".
        // FullDescription follows four stock sentences. The material name fills the first two, the
        // third depends on the kind of piece, and the fourth is one of a few closing phrasings.
        // This entry uses the fitting-and-repair closing, which also appears in the reed lamp
        // table, the NAC side table, the basket and the box.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_car_side_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:828", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a shell-inlaid cane side table",
            LongDescription = "A shell-inlaid cane side table is positioned here, its cane surfaces contributing a practical presence to the room.",
            FullDescription = "The shell-inlaid cane side table is built chiefly from cane, with a deliberate silhouette and carefully fitted edges. The cane surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the car side table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 7850d,
            Cost = 97.0M,
            Material = "cane",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
            BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the wicker lamp table: Normal size, Standard quality, 2400 g, cost 10, the cheapest
    /// of the tables and nightstands here. Unlike the Normal-sized reed folding table, it has no
    /// Holdable component. Size alone therefore does not decide whether Holdable appears in these
    /// entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNacLampTable02()
    {
        // Its tag list ends with "Institution / Guild", the same institution tag the cedar
        // nightstand uses. The next method repeats the culture tag and the "NAC" code with range
        // 1450-1600 unchanged.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_nac_lamp_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:829", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a compact lashed wicker lamp table",
            LongDescription = "A compact lashed wicker lamp table is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The compact lashed wicker lamp table is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nac lamp table setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2400d,
            Cost = 10.0M,
            Material = "wicker",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
            BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the cane side table for the same NAC culture: Large, Standard, 9450 g, cost 23. The
    /// CAR cane table has the same material and component list but is 7850 g, Great and cost 97.
    /// Weight, quality and cost are therefore set separately for each entry and are not derived
    /// from material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNacSideTable01()
    {
        // This entry has no institution tag, which leaves six tags. Every table entry in this set
        // carries both "Functions / Container" and "Functions / Container / Open Container"
        // alongside the Container_Side_Table component.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_nac_side_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:830", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a tall bentwood cane side table",
            LongDescription = "A tall bentwood cane side table is positioned here, its cane surfaces contributing a practical presence to the room.",
            FullDescription = "The tall bentwood cane side table is built chiefly from cane, with a deliberate silhouette and carefully fitted edges. The cane surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nac side table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 9450d,
            Cost = 23.0M,
            Material = "cane",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
            BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the first of two nightstands: cedar, Large, Good, 13250 g, cost 63. Both nightstands
    /// use Container_Nightstand instead of Container_Side_Table. They also omit the "Open
    /// Container" tag and keep only the general "Functions / Container" tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColDrawerNightstand02()
    {
        // The third FullDescription sentence uses the "raised supporting faces" wording, which
        // appears only in the two nightstands. The second sentence uses the "grain is visible
        // along its boards" wording shared by the cedar, pine, oak and teak entries. The COL
        // builder range of 1500-1600 is the narrowest in this set.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_col_drawer_nightstand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:831", Array.Empty<string>()),
            Noun = "nightstand",
            ShortDescription = "a wide painted cedar drawer nightstand",
            LongDescription = "A wide painted cedar drawer nightstand is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The wide painted cedar drawer nightstand is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col drawer nightstand setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 13250d,
            Cost = 63.0M,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Nightstand" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns a pine end table under the same COL culture as the nightstand above: Large, Good,
    /// 12200 g, cost 47. Despite sharing that culture, it uses the noun "table" and the side
    /// tables' Container_Side_Table component rather than the nightstand's.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColEndTable01()
    {
        // Each ShortDescription begins with "a", and LongDescription and FullDescription repeat
        // its words after "A" or "The". Editing the short description alone leaves the other two
        // out of step with it.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_col_end_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:832", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a carved pine end table",
            LongDescription = "A carved pine end table is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The carved pine end table is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the col end table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 12200d,
            Cost = 47.0M,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the oak nightstand: Normal size, Substandard quality, 4000 g, cost 14. It is the
    /// only furniture entry here tagged "Simple Furniture". The closing words of its
    /// FullDescription, "mar nightstand 02", keep the trailing number from the identifier, which
    /// the other entries' closing phrases leave out.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarNightstand02()
    {
        // Its five tags include neither "Open Container" nor an institution tag. Its culture tag
        // "Global Maritime" and the MAR code with range 1450-1600 recur in the teak side table
        // below.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mar_nightstand_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:833", Array.Empty<string>()),
            Noun = "nightstand",
            ShortDescription = "a broad slotted oak nightstand",
            LongDescription = "A broad slotted oak nightstand is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The broad slotted oak nightstand is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mar nightstand 02 setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 4000d,
            Cost = 14.0M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Nightstand" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the most expensive entry, a teak side table: cost 141, Large, VeryGood, 14500 g. It
    /// shares the "Global Maritime" culture tag and MAR code with the oak nightstand and adds an
    /// "Institution / Maritime" tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarSideTable01()
    {
        // Across all thirteen entries, the market tier tracks quality. Substandard pairs with
        // Simple, Standard and Good pair with Standard, and VeryGood and Great pair with Luxury.
        // Changing Quality here while keeping that pattern also means changing the "Luxury
        // Furniture" tag.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mar_side_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:834", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a tiered collapsible teak side table",
            LongDescription = "A tiered collapsible teak side table is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The tiered collapsible teak side table is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar side table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 14500d,
            Cost = 141.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Side_Table" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the first of three household wares, which use "Household Wares" and "...Wares"
    /// market tags in place of the furniture ones. This willow basket is Normal, Standard, 1210 g,
    /// cost 13. Its components are Holdable, Destroyable_Furniture and
    /// Container_PreIndustrial_LiddedBasket.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerWerDomesticLiddedFoodBasket01()
    {
        // This is the only entry tagged "Porous Container" rather than "Open Container", and it
        // also carries "Institution / Court". The WER code again comes from the identifier's third
        // segment. The closing phrase "wer domestic lidded" ends before the identifier's word
        // "food".
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_container_wer_domestic_lidded_food_basket_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:835", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "a willow bedchamber lidded food basket",
            LongDescription = null,
            FullDescription = "The willow bedchamber lidded food basket is built chiefly from willow, with a deliberate silhouette and carefully fitted edges. The willow surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the wer domestic lidded setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1210d,
            Cost = 13.0M,
            Material = "willow",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container", "Institution / Court" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns a copper platter: Small, Standard, 980 g, cost 19, the lightest entry here. The two
    /// metal entries list Destroyable_HeavyMetal, while the reed, stone, cane, wicker, wood and
    /// willow entries list Destroyable_Furniture. This one uses Container_Plate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIbaDomesticHouseholdPlatter02()
    {
        // The second FullDescription sentence uses the metal wording, "worked into shallow planes
        // and firm edges", which it shares with the pewter box. The third sentence uses the
        // compartment wording it shares with the basket. Its tags include "Open Container" and
        // "Institution / Religious".
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_container_iba_domestic_household_platter_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:836", Array.Empty<string>()),
            Noun = "platter",
            ShortDescription = "a plain copper household platter",
            LongDescription = null,
            FullDescription = "The plain copper household platter is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the iba domestic household setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 980d,
            Cost = 19.0M,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container", "Institution / Religious" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Plate" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the pewter box, the cheapest entry: cost 9, Small, Substandard, 1010 g. It uses
    /// Container_Archive_Box and, like the nightstands, has no "Open Container" tag. Its third
    /// description sentence, with the "close-fitting top or flap" wording, appears only here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIbaDomesticTableServiceBox01()
    {
        // Like every method above, it sets Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch to false, MorphSeconds to null, and Historical to a
        // CatalogueHistoricalItemDetails built from three nulls. A change to any of these shared
        // values has to be repeated in each of the thirteen methods.
        return new CatalogueItemDefinition()
        {
            Metadata = new CatalogueMetadata("renaissance_container_iba_domestic_table_service_box_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedSourceBackup, CatalogueReadiness.SourceArchive, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:837", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a pewter banquet table service box",
            LongDescription = null,
            FullDescription = "The pewter banquet table service box is built chiefly from pewter, with a deliberate silhouette and carefully fitted edges. The pewter is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the iba domestic table setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 1010d,
            Cost = 9.0M,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Simple Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Archive_Box" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
