/*
 * Builds renaissance-era desk and writing-table catalogue entries. Each of the thirteen static
 * methods takes no input and returns a newly built CatalogueItemDefinition filled from constants,
 * with its own Metadata record and its own tag and component arrays on every call. The methods
 * share no state and need no call order, so any of them may be called any number of times, and
 * changing one returned definition does not touch another. Inside each entry several fields must
 * be kept in step by hand: the metadata id and the source string repeat the two comments above the
 * method, and the short description text reappears inside the long and full descriptions. Every
 * entry here sets the same trailing flags and an all-null Historical record; the entries differ in
 * names, size, quality, weight, cost, material, tags and components.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:682
    // Expected id: renaissance_furniture_aca_writing_desk_02
    public static CatalogueItemDefinition RenaissanceFurnitureAcaWritingDesk02()
    {
        // This is the cheapest entry in the file. Poor quality at a cost of 35 goes with the
        // Simple Furniture market tag, the only use of that tag here. Standard and Good entries
        // carry Standard Furniture, and VeryGood or Great entries carry Luxury Furniture. The
        // weight of 30000.0 grams is 30 kg, the same figure as the first Mes writing table. Its
        // Container_Desk_Drawers component comes without the Open Container tag, which matches
        // every other drawer-type entry in this file. The uppercase ACA in BuilderNotes matches
        // the aca segment of the id, and the full description closes with 'aca writing desk
        // setting'.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_aca_writing_desk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:682", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a long deep-carved wood writing desk",
            LongDescription = "A long deep-carved wood writing desk is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The long deep-carved wood writing desk is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the aca writing desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 30000.0,
            Cost = 35M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:683
    // Expected id: renaissance_furniture_sai_slant_front_desk_01
    public static CatalogueItemDefinition RenaissanceFurnitureSaiSlantFrontDesk01()
    {
        // This entry uses Container_Writing_Desk_Drawers rather than Container_Desk_Drawers. The
        // only other entry with that component is the cedar slant-front desk, so a change to one
        // slant-front definition may need repeating in the other. At 31000.0 grams (31 kg) this is
        // the heaviest Large entry in the file, yet it is still lighter than the lightest
        // VeryLarge entry at 36900.0 grams. The article 'a' before 'massive' becomes 'A massive'
        // in the long description. The closing phrase of the full description reads 'sai slant
        // front setting', without the word desk that appears in the id.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sai_slant_front_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:683", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a massive plain-joined wood slant-front desk",
            LongDescription = "A massive plain-joined wood slant-front desk is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The massive plain-joined wood slant-front desk is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sai slant front setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 31000.0,
            Cost = 74M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:684
    // Expected id: renaissance_furniture_rse_campaign_desk_01
    public static CatalogueItemDefinition RenaissanceFurnitureRseCampaignDesk01()
    {
        // This is one of two campaign desks. They are the only entries here with Holdable listed
        // first among their components, and the only ones whose LongDescription is null instead of
        // a 'positioned here' sentence. The Material string is 'olive wood' with a space, while
        // the short description spells 'olivewood' as one word; the full description uses the
        // spaced form when it names the material. Great quality puts this desk under Luxury
        // Furniture at a cost of 377, against 162 for the Good-quality twin below. Its weight of
        // 20100.0 grams is 20.1 kg.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_rse_campaign_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:684", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a compact leather-covered olivewood campaign desk",
            LongDescription = null,
            FullDescription = "The compact leather-covered olivewood campaign desk is built chiefly from olive wood, with a deliberate silhouette and carefully fitted edges. The olive wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the rse campaign desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 20100.0,
            Cost = 377M,
            Material = "olive wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:685
    // Expected id: renaissance_furniture_rse_campaign_desk_03
    public static CatalogueItemDefinition RenaissanceFurnitureRseCampaignDesk03()
    {
        // This entry mirrors the campaign desk above in noun, material, size, components and null
        // LongDescription. It differs in shape word, quality, weight, cost and tags. Good quality
        // maps to Standard Furniture and a cost of 162, and its 19800.0 grams is 300 grams lighter
        // than its twin's 20100.0. Its tag list ends at the market tag, which makes it the only
        // entry in this file with no Institution tag. The closing full-description sentence, about
        // corners showing fitting and repair, is one of four finish sentences that recur across
        // the entries in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_rse_campaign_desk_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:685", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a tall leather-covered olivewood campaign desk",
            LongDescription = null,
            FullDescription = "The tall leather-covered olivewood campaign desk is built chiefly from olive wood, with a deliberate silhouette and carefully fitted edges. The olive wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the rse campaign desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 19800.0,
            Cost = 162M,
            Material = "olive wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:686
    // Expected id: renaissance_furniture_rse_slant_front_desk_02
    public static CatalogueItemDefinition RenaissanceFurnitureRseSlantFrontDesk02()
    {
        // This is the second entry with Container_Writing_Desk_Drawers, alongside the slant-front
        // desk above. Cedar appears twice in the short description ('cedar-framed cedar') because
        // both the frame word and the material word are cedar. The long and full descriptions
        // repeat that doubled phrase, so renaming the material means editing all three strings as
        // well as Material. The cedar, rattan and bamboo entries use the second full-description
        // sentence about visible grain along boards and braces, while the wood and olive wood
        // entries use the one about clear planes. Standard quality maps to Standard Furniture at a
        // cost of 90.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_rse_slant_front_desk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:686", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a cedar-framed cedar slant-front desk",
            LongDescription = "A cedar-framed cedar slant-front desk is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The cedar-framed cedar slant-front desk is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the rse slant front setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22900.0,
            Cost = 90M,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:687
    // Expected id: renaissance_furniture_ind_map_desk_01
    public static CatalogueItemDefinition RenaissanceFurnitureIndMapDesk01()
    {
        // This is the first desk-surface entry. Wherever Container_Desk_Surface appears in this
        // file, the tag list also carries 'Functions / Container / Open Container' after the
        // market tag; drawer entries lack that tag. At VeryLarge size and 36900.0 grams (36.9 kg),
        // it is the lightest VeryLarge entry. The shape word 'octagonal' starts with a vowel, so
        // the short description uses 'an' and the long description opens with 'An octagonal'. A
        // shape word starting with a consonant would mean changing the article in both strings.
        // Great quality gives Luxury Furniture at a cost of 284.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ind_map_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:687", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "an octagonal rattan-panelled rattan map desk",
            LongDescription = "An octagonal rattan-panelled rattan map desk is positioned here, its rattan surfaces contributing a practical presence to the room.",
            FullDescription = "The octagonal rattan-panelled rattan map desk is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ind map desk setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 36900.0,
            Cost = 284M,
            Material = "rattan",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Surface", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:688
    // Expected id: renaissance_furniture_ind_writing_desk_02
    public static CatalogueItemDefinition RenaissanceFurnitureIndWritingDesk02()
    {
        // At 15550.0 grams (15.55 kg) this bamboo desk is the lightest entry in the file. It uses
        // drawers, so it carries no Open Container tag. Good quality places it under Standard
        // Furniture, but its cost of 81 falls inside the 74 to 90 range of the Standard-quality
        // entries. Each cost here is a separate literal and is not worked out from quality. The
        // full description closes with 'ind writing desk setting', which is the id's segments
        // between the furniture prefix and the numeric suffix, joined with spaces. Its Institution
        // tag is Maritime, as on the two Rse entries that carry one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ind_writing_desk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:688", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "an octagonal plain-joined bamboo writing desk",
            LongDescription = "An octagonal plain-joined bamboo writing desk is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The octagonal plain-joined bamboo writing desk is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ind writing desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 15550.0,
            Cost = 81M,
            Material = "bamboo",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:689
    // Expected id: renaissance_furniture_mes_writing_table_01
    public static CatalogueItemDefinition RenaissanceFurnitureMesWritingTable01()
    {
        // This is the first entry with noun 'table' instead of 'desk'; in every entry here the
        // noun is also the last word of the short description. It pairs Container_Desk_Surface
        // with Table_Four and the Open Container tag. Its Institution tag, Religious, appears
        // nowhere else in the file. The weight of 30000.0 grams matches the Aca writing desk
        // exactly, yet VeryGood quality places this table under Luxury Furniture at 206, where the
        // desk sits under Simple Furniture at 35. BuilderNotes uses the culture code MES, which
        // matches the mes segment of the id.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mes_writing_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:689", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a plain-framed wood writing table",
            LongDescription = "A plain-framed wood writing table is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The plain-framed wood writing table is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mes writing table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 30000.0,
            Cost = 206M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Surface", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:690
    // Expected id: renaissance_furniture_mes_writing_table_02
    public static CatalogueItemDefinition RenaissanceFurnitureMesWritingTable02()
    {
        // This table differs from the one above in five fields. Shape words are 'octagonal raised'
        // against 'plain-framed', quality is Great against VeryGood, weight is 27000.0 against
        // 30000.0 grams, cost is 248 against 206, and the Institution tag is Court against
        // Religious. The shape word 'octagonal' again calls for 'an' in the short description and
        // 'An' in the long one. The finish sentence about subtle changes in sheen around the joins
        // is shared with the Sai slant-front desk. Here the lighter table is the dearer one, since
        // weight and cost are set as independent literals.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mes_writing_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:690", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "an octagonal raised wood writing table",
            LongDescription = "An octagonal raised wood writing table is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The octagonal raised wood writing table is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mes writing table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 27000.0,
            Cost = 248M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Surface", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:691
    // Expected id: renaissance_furniture_and_writing_table_01
    public static CatalogueItemDefinition RenaissanceFurnitureAndWritingTable01()
    {
        // The Andean tables use the id segment 'and', so the full description closes with 'and
        // writing table setting', built from the id segments in the same way as the other entries.
        // This one is Large at 27550.0 grams (27.55 kg) and Standard quality, which gives Standard
        // Furniture at a cost of 76. It is the only entry in the file tagged 'Institution /
        // Service Household'. Like the other desk-surface entries it carries the Open Container
        // tag. Its closing finish sentence about corners showing fitting and repair also appears
        // on the second campaign desk, the bamboo writing desk and the Car map desk.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_and_writing_table_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:691", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a deep low wood writing table",
            LongDescription = "A deep low wood writing table is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The deep low wood writing table is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the and writing table setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27550.0,
            Cost = 76M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Service Household" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Surface", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:692
    // Expected id: renaissance_furniture_and_writing_table_02
    public static CatalogueItemDefinition RenaissanceFurnitureAndWritingTable02()
    {
        // This is the heaviest of the three VeryLarge entries at 64900.0 grams (64.9 kg), more
        // than double the Large Andean table above at 27550.0 grams. VeryGood quality gives Luxury
        // Furniture at a cost of 339, with a Court Institution tag. The short description uses the
        // shape word 'raised', as the second Mes table does, but without 'octagonal', so the
        // article is 'a' and the long description opens with 'A raised'. Its finish sentence about
        // tool marks at the less-visible edges is shared with the cedar slant-front desk, the
        // rattan map desk and the bamboo... no, with the cedar and rattan entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_and_writing_table_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:692", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a raised wood writing table",
            LongDescription = "A raised wood writing table is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The raised wood writing table is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the and writing table setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 64900.0,
            Cost = 339M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Surface", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:693
    // Expected id: renaissance_furniture_and_writing_table_03
    public static CatalogueItemDefinition RenaissanceFurnitureAndWritingTable03()
    {
        // This table shares size, quality, material, components and every tag with the table
        // above. Only the descriptions, the weight (62750.0 against 64900.0 grams) and the cost
        // (387 against 339) differ, so here the lighter table costs 48 more. Each method builds
        // its own tag and component arrays, so a change meant for all three Andean tables has to
        // be made in all three methods. The two hyphenated shape words 'round-fronted woven-panel'
        // come before the material, and the long and full descriptions repeat them. The closing
        // finish sentence is the one about faces finished with restraint.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_and_writing_table_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:693", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a round-fronted woven-panel wood writing table",
            LongDescription = "A round-fronted woven-panel wood writing table is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The round-fronted woven-panel wood writing table is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the and writing table setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 62750.0,
            Cost = 387M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Surface", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    // Source: DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:694
    // Expected id: renaissance_furniture_car_map_desk_01
    public static CatalogueItemDefinition RenaissanceFurnitureCarMapDesk01()
    {
        // This is the largest and costliest entry: the only Huge one in the file, at 126350.0
        // grams (126.35 kg) and a cost of 591. Like the Ind map desk it uses
        // Container_Desk_Surface, Table_Four and the Open Container tag, but its material is plain
        // wood rather than rattan. VeryGood quality gives Luxury Furniture, and its Institution
        // tag is Court. BuilderNotes uses the code CAR, which matches the car segment of the id,
        // and the full description's closing phrase reads 'car map desk setting'. Its finish
        // sentence is the one about corners showing fitting and repair.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_car_map_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:694", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a square deep-carved wood map desk",
            LongDescription = "A square deep-carved wood map desk is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The square deep-carved wood map desk is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the car map desk setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 126350.0,
            Cost = 591M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Surface", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
