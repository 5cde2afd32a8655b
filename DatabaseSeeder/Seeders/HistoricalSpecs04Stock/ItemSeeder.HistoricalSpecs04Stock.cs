/*
 * Builds catalogue definitions for thirteen pieces of Renaissance writing and storage furniture,
 * both desks and secretary cabinets, as part of the static partial class HistoricalSpecs04Stock.
 * Each public static method takes no input, shares no state with the others and returns a newly
 * constructed CatalogueItemDefinition filled entirely from literals, so the methods can be called
 * in any order and any number of times. Every definition carries CatalogueMetadata marked
 * HistoricalSpecsManaged and Historical, plus a noun, three description strings, size, quality,
 * weight in grams, decimal cost, one material word, tag paths and component names. Array.Empty
 * from System supplies the empty string arrays passed into each metadata.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Returns a Large, Substandard boxwood slant-front desk weighing 28300 grams (about 28.3 kg)
    /// and costing 74. Its market tag is Simple Furniture. In this file that tag goes only with the
    /// two Substandard entries, the three VeryGood entries take Luxury Furniture, and every Good or
    /// Standard entry takes Standard Furniture, so keep that pairing when Quality changes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaSlantFrontDesk03()
    {
        // The metadata key spells the method name in lower snake case. The short description
        // reappears, capitalised, at the start of both the long and full descriptions, and the
        // Material word is repeated inside them, so a change to the noun, material or wording
        // needs matching edits across all four strings. Container_Writing_Desk_Drawers is shared
        // here only with the two secretary cabinets that are not lockable.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_iba_slant_front_desk_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:656", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a plain-joined boxwood slant-front desk",
            LongDescription = "A plain-joined boxwood slant-front desk is positioned here, its boxwood surfaces contributing a practical presence to the room.",
            FullDescription = "The plain-joined boxwood slant-front desk is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the iba slant front setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 28300,
            Cost = 74M,
            Material = "boxwood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a Large, Good beech campaign desk of 20850 grams at cost 102. LongDescription is
    /// left null here and in the other campaign desk, the only two entries in this file without
    /// one. Holdable likewise appears only on these two, listed ahead of the furniture, container
    /// and table components.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenCampaignDesk01()
    {
        // Every definition in this file lists Destroyable_Furniture, one container component and
        // Table_Four. Here the container is Container_Desk_Drawers, which all six non-lockable
        // desks other than the boxwood slant-front desk share.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cen_campaign_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:657", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a long painted beech campaign desk",
            LongDescription = null,
            FullDescription = "The long painted beech campaign desk is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cen campaign desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 20850,
            Cost = 102M,
            Material = "beech",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a Large, Standard linden campaign desk costing 63. At 15000 grams it is the lightest
    /// entry in this file. It matches the beech campaign desk in components and in its null
    /// LongDescription, but adds an Institution / Court tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenCampaignDesk03()
    {
        // Quality is Standard here against Good on the beech campaign desk, yet both keep the
        // Standard Furniture market tag. That fits the pattern in this file where only Substandard
        // and VeryGood move the market tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cen_campaign_desk_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:658", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a massive slatted linden campaign desk",
            LongDescription = null,
            FullDescription = "The massive slatted linden campaign desk is built chiefly from linden, with a deliberate silhouette and carefully fitted edges. The linden surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen campaign desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 15000,
            Cost = 63M,
            Material = "linden",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a VeryLarge, VeryGood beech secretary cabinet of 63100 grams at cost 325. Its noun
    /// is cabinet and its text describes an upright body with doors and shelves, yet it carries
    /// Table_Four like every desk here. It uses Container_Writing_Desk_Drawers, as the boxwood
    /// slant-front desk does.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenSecretaryCabinet02()
    {
        // VeryGood quality is paired with the Luxury Furniture market tag, as on the other two
        // VeryGood entries in this file. Institution / Court is the only tag beyond the five that
        // each definition here starts with: era, culture, container, household furniture and
        // market tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cen_secretary_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:659", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a compact gabled beech secretary cabinet",
            LongDescription = "A compact gabled beech secretary cabinet is positioned here, its beech surfaces contributing a practical presence to the room.",
            FullDescription = "The compact gabled beech secretary cabinet is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cen secretary cabinet setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 63100,
            Cost = 325M,
            Material = "beech",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a Large, Substandard linden writing desk of 25150 grams. Its cost of 49 is the
    /// lowest in this file. It carries no Institution tag and, like the boxwood slant-front desk,
    /// pairs Substandard quality with Simple Furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenWritingDesk04()
    {
        // The long description follows the shared pattern "A <short description without its
        // article> is positioned here, its <material> surfaces contributing ...". The material
        // named in that sentence therefore has to match the Material field, here linden.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_cen_writing_desk_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:660", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a massive gabled linden writing desk",
            LongDescription = "A massive gabled linden writing desk is positioned here, its linden surfaces contributing a practical presence to the room.",
            FullDescription = "The massive gabled linden writing desk is built chiefly from linden, with a deliberate silhouette and carefully fitted edges. The linden surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cen writing desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 25150,
            Cost = 49M,
            Material = "linden",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a Large, Standard oak counting desk costing 103. At 30700 grams it is the heaviest
    /// Large entry. In this file Large entries run from 15000 to 30700 grams and VeryLarge ones
    /// from 54250 to 63650, so keep the weight in step with Size when either changes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaCountingDesk02()
    {
        // The Northern Baltic culture tag is shared only with the lockable pine secretary cabinet,
        // and both carry the NBA culture admission note in BuilderNotes. That note is a separate
        // literal, so it and the culture tag must be edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_nba_counting_desk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:661", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a deep pale-boarded oak counting desk",
            LongDescription = "A deep pale-boarded oak counting desk is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The deep pale-boarded oak counting desk is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the nba counting desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 30700,
            Cost = 103M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a VeryLarge, Standard pine secretary cabinet of 55800 grams at cost 130. It swaps
    /// the drawer container for LockingContainer_PreIndustrial_Desk. In this file that component
    /// goes to exactly four entries, the three whose method names end in Lockable and the
    /// sandalwood LockFitted desk, and all four short descriptions contain "lock-fitted".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaSecretaryCabinet01Lockable()
    {
        // Institution / Maritime appears on this entry and on no other in this file. The rest of
        // its tag set matches the other Standard-quality furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_nba_secretary_cabinet_01_lockable", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:662", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a lock-fitted square stave-faced pine secretary cabinet",
            LongDescription = "A lock-fitted square stave-faced pine secretary cabinet is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted square stave-faced pine secretary cabinet is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba secretary cabinet setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55800,
            Cost = 130M,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a VeryLarge, Standard linden counting desk of 61350 grams at cost 123, under the
    /// Eastern Orthodox Northern culture tag. The oak counting desk is Large at 30700 grams, so a
    /// furniture type is not tied to one size category here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEonCountingDesk01()
    {
        // BuilderNotes on the five EON entries give a culture admission range different from the
        // one shared by the IBA, CEN, NBA and PIP notes. The note is a plain literal beside the
        // culture tag, not computed from it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eon_counting_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:663", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a birch-faced linden counting desk",
            LongDescription = "A birch-faced linden counting desk is positioned here, its linden surfaces contributing a practical presence to the room.",
            FullDescription = "The birch-faced linden counting desk is built chiefly from linden, with a deliberate silhouette and carefully fitted edges. The linden surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eon counting desk setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 61350,
            Cost = 123M,
            Material = "linden",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a VeryLarge, Standard ash map desk of 61700 grams at cost 176. It uses
    /// LockingContainer_PreIndustrial_Desk as its container component, matching the "lock-fitted"
    /// wording that opens its short description.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEonMapDesk02Lockable()
    {
        // Its last tag is Functions / Container / Open Container where other entries put an
        // Institution tag or nothing. It is the only entry in this file with that tag, and it sits
        // alongside the general Functions / Container tag rather than replacing it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eon_map_desk_02_lockable", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:664", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a lock-fitted massive carved ash map desk",
            LongDescription = "A lock-fitted massive carved ash map desk is positioned here, its ash surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted massive carved ash map desk is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eon map desk setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 61700,
            Cost = 176M,
            Material = "ash",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a VeryLarge, Good linden secretary cabinet costing 195. At 54250 grams it is the
    /// lightest VeryLarge entry, setting the lower end of that weight band in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEonSecretaryCabinet03()
    {
        // Like the beech secretary cabinet, it uses Container_Writing_Desk_Drawers. Like the
        // boxwood slant-front desk and the oak writing desk, it carries Institution / Religious;
        // those three are the only Religious-tagged entries here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eon_secretary_cabinet_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:665", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a plain-joined linden secretary cabinet",
            LongDescription = "A plain-joined linden secretary cabinet is positioned here, its linden surfaces contributing a practical presence to the room.",
            FullDescription = "The plain-joined linden secretary cabinet is built chiefly from linden, with a deliberate silhouette and carefully fitted edges. The linden surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eon secretary cabinet setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 54250,
            Cost = 195M,
            Material = "linden",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a Large, VeryGood pine slant-front desk of 24250 grams at cost 154, tagged Luxury
    /// Furniture and Court. The boxwood slant-front desk uses writing-desk drawers, whereas this
    /// one takes the locking container component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEonSlantFrontDesk05Lockable()
    {
        // The full description closes with "in keeping with the eon slant front setting". That
        // phrase is a literal built from parts of the method name, as in the boxwood slant-front
        // desk, and nothing checks it against the metadata key.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eon_slant_front_desk_05_lockable", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:666", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a lock-fitted slatted pine slant-front desk",
            LongDescription = "A lock-fitted slatted pine slant-front desk is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted slatted pine slant-front desk is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eon slant front setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 24250,
            Cost = 154M,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a VeryLarge, Good oak writing desk of 61300 grams. Its cost of 317 is the third
    /// highest in this file, after the sandalwood desk and the beech secretary cabinet, yet its
    /// Good quality keeps it at the Standard Furniture market tier.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEonWritingDesk04()
    {
        // Material holds the single word oak. The iron-bound wording lives only in the description
        // strings, so no second material is recorded for the ironwork.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eon_writing_desk_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:667", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a slender iron-bound oak writing desk",
            LongDescription = "A slender iron-bound oak writing desk is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The slender iron-bound oak writing desk is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eon writing desk setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 61300,
            Cost = 317M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Returns a VeryLarge, VeryGood sandalwood lock-fitted desk, the heaviest entry at 63650
    /// grams. Its cost of 736 is more than twice the next highest in this file, 325.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurniturePipLockFittedDesk02()
    {
        // It is the only entry here with the Persianate Indo-Persian culture tag, and it has no
        // Institution tag after its Luxury Furniture market tier. Its lock comes from
        // LockingContainer_PreIndustrial_Desk, shared with the three Lockable entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_pip_lock_fitted_desk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.HistoricalSpecsManaged, CatalogueReadiness.Historical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:668", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a lacquered sandalwood lock-fitted desk",
            LongDescription = "A lacquered sandalwood lock-fitted desk is positioned here, its sandalwood surfaces contributing a practical presence to the room.",
            FullDescription = "The lacquered sandalwood lock-fitted desk is built chiefly from sandalwood, with a deliberate silhouette and carefully fitted edges. The sandalwood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the pip lock fitted setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 63650,
            Cost = 736M,
            Material = "sandalwood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
