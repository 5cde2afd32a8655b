/*
 * Defines thirteen static factory methods, each returning a newly built CatalogueItemDefinition
 * for one piece of Renaissance storage or writing furniture. Each definition is filled in through
 * a single object initializer using only literal values. The methods share no state and do not
 * call one another, so they can be called in any order and any number of times. Each call
 * allocates a new definition, new metadata and new tag and component arrays. All thirteen use the
 * same ownership policy, readiness value, "renaissance" grouping and flag defaults. They differ in
 * id, wording, size, quality, weight, cost, material, tags and component names.
 */
using System;
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the wicker wall cupboard entry whose id ends in "_01". Its WeightInGrams of 19050.0
    /// works out to 19.05 kg, which is paired with SizeCategory.Large. Cost is a decimal literal
    /// (the m suffix), so 43.0m stays exact rather than becoming a binary floating value.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNacWallCupboard01()
    {
        // The CatalogueMetadata arguments are, in order: the snake_case id, the string
        // "renaissance", a one-element array repeating it, an empty array, the CatalogueManaged
        // ownership policy, the Historical readiness value, a verbatim path string into a
        // generated manifest file, and a second empty array. All thirteen methods in this file
        // keep this same argument order. The three descriptions reuse one phrase: ShortDescription
        // opens with a lower-case article, LongDescription capitalises that phrase at the start of
        // a sentence, and FullDescription begins with "The".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_nac_wall_cupboard_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:643", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a bark-panelled wicker wall cupboard",
            LongDescription = "A bark-panelled wicker wall cupboard is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = @"The bark-panelled wicker wall cupboard is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the nac wall cupboard setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 19050.0,
            Cost = 43.0m,
            Material = @"wicker",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Cabinet" },
            BuilderNotes = @"Renaissance household catalogue; culture admission NAC (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the oak bookcase definition. It weighs 77950.0 g, or 77.95 kg, at
    /// SizeCategory.VeryLarge and ItemQuality.Good, and costs 381.0m. Its
    /// Container_Bookcase_Shelves component appears only here among the thirteen methods.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColBookcase01()
    {
        // Tags are slash-separated paths that run from era to culture, then function, then market
        // tier. This bookcase adds a sixth tag, "Functions / Container / Open Container", beneath
        // the shared "Functions / Container" tag. None of the other twelve definitions carries
        // that tag. BuilderNotes records the culture admission code "COL" with a year span. The
        // metadata id and component names are plain strings, so a typo would only surface wherever
        // these strings are later resolved.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_col_bookcase_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:644", Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "an arched-top heavy-framed oak bookcase",
            LongDescription = "An arched-top heavy-framed oak bookcase is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = @"The arched-top heavy-framed oak bookcase is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the col bookcase 01 setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 77950.0,
            Cost = 381.0m,
            Material = @"oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container" },
            Components = new[] { "Destroyable_Furniture", "Container_Bookcase_Shelves" },
            BuilderNotes = @"Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the pine corner cupboard whose id ends in "_02". It is Standard quality at VeryLarge
    /// size and weighs 71050.0 g (71.05 kg). Its cost of 164.0m is well under half the Good-quality
    /// oak bookcase's 381.0m, even though the two are close in weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColCornerCupboard02()
    {
        // The tag list ends with "Institution / Religious", and the market tier is Standard
        // Furniture. Components reuse Container_Small_Cabinet even though this definition's size
        // is VeryLarge, so the container component name here does not follow the Size value.
        // Compare the cedar cabinet built further down, which pairs VeryLarge with
        // Container_Large_Cabinet.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_col_corner_cupboard_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:645", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a wide panelled pine corner cupboard",
            LongDescription = "A wide panelled pine corner cupboard is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = @"The wide panelled pine corner cupboard is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col corner cupboard setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 71050.0,
            Cost = 164.0m,
            Material = @"pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Cabinet" },
            BuilderNotes = @"Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the teak hanging cabinet whose id ends in "_04". The suffix numbers are part of the
    /// id string only; the methods in this file do not run in suffix order (04 comes before 02 and
    /// 03 here). The weight is 8650.0 g, or 8.65 kg, at SizeCategory.Normal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarHangingCabinet04()
    {
        // This entry is ItemQuality.Substandard, and its market tag is "Simple Furniture". The
        // tags in this file pair Substandard and Poor quality with that tier, Standard with
        // "Standard Furniture" (Good quality appears under both), and VeryGood and Great with
        // "Luxury Furniture". Changing Quality therefore does not update the market tag
        // automatically; the two literals have to be edited together. It also carries "Institution
        // / Maritime", as the two other Substandard or Standard entries in this maritime group do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mar_hanging_cabinet_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:646", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a tar-darkened teak hanging cabinet",
            LongDescription = "A tar-darkened teak hanging cabinet is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = @"The tar-darkened teak hanging cabinet is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar hanging cabinet setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 8650.0,
            Cost = 37.0m,
            Material = @"teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Cabinet" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the cedar large storage cabinet whose id ends in "_02". It is ItemQuality.VeryGood at
    /// SizeCategory.VeryLarge, weighs 69600.0 g (69.6 kg), and has the highest cost in the file at
    /// 451.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarLargeStorageCabinet02()
    {
        // This is the only definition here that uses Container_Large_Cabinet. Its market tag is
        // "Luxury Furniture", which matches its VeryGood quality. Unlike its three sibling
        // definitions with the same culture tag, it has no "Institution / Maritime" tag. The
        // FullDescription's closing words "mar large storage" come from the id with the last
        // segment dropped, so the wording is tied to the id text and not built from it at runtime.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mar_large_storage_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:647", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a broad slotted cedar large storage cabinet",
            LongDescription = "A broad slotted cedar large storage cabinet is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = @"The broad slotted cedar large storage cabinet is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mar large storage setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 69600.0,
            Cost = 451.0m,
            Material = @"cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Cabinet" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the teak plate hutch whose id ends in "_03". It weighs 32150.0 g (32.15 kg) at
    /// SizeCategory.Large and costs 99.0m at Substandard quality. Its Container_Hutch component
    /// appears only in this method.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarPlateHutch03()
    {
        // The FullDescription's third sentence describes a compartment with panels or shelving
        // instead of the "upright body" sentence used by the cupboards and cabinets. The text
        // literals therefore vary with the container kind, not just with the material. The
        // material name "teak" is repeated in the short, long and full descriptions and in
        // Material, so renaming the material means editing all four literals.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mar_plate_hutch_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:648", Array.Empty<string>()),
            Noun = "hutch",
            ShortDescription = "a slender collapsible teak plate hutch",
            LongDescription = "A slender collapsible teak plate hutch is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = @"The slender collapsible teak plate hutch is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar plate hutch setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 32150.0,
            Cost = 99.0m,
            Material = @"teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Hutch" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the pine wall cupboard whose id ends in "_01". It is Standard quality and costs 34.0m
    /// for 8850.0 g (8.85 kg) at SizeCategory.Normal. These are the lowest cost and one of the two
    /// lightest weights in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarWallCupboard01()
    {
        // This definition shares its noun "cupboard" and its Container_Small_Cabinet component
        // with the wicker cupboard built first. It still differs in id, culture tag, Material,
        // Size and weight. Ids stay distinct because the culture code in the middle segment
        // differs, even though both end in "wall_cupboard_01".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mar_wall_cupboard_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:649", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a tall plain-framed pine wall cupboard",
            LongDescription = "A tall plain-framed pine wall cupboard is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = @"The tall plain-framed pine wall cupboard is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar wall cupboard setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 8850.0,
            Cost = 34.0m,
            Material = @"pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Cabinet" },
            BuilderNotes = @"Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the boxwood secretary cabinet whose id ends in "_01". It weighs 62000.0 g (62 kg) at
    /// SizeCategory.VeryLarge, is Standard quality, and costs 172.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerSecretaryCabinet01()
    {
        // The components list has three entries: Destroyable_Furniture,
        // Container_Writing_Desk_Drawers and Table_Four. This is the same set used by the two
        // other "wer" definitions in this file. Adding Table_Four gives this cabinet a table
        // component alongside its container, while the cupboards, cabinets, hutch and bookcase
        // above list only two components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_wer_secretary_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:650", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a pilastered boxwood secretary cabinet",
            LongDescription = "A pilastered boxwood secretary cabinet is positioned here, its boxwood surfaces contributing a practical presence to the room.",
            FullDescription = @"The pilastered boxwood secretary cabinet is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer secretary cabinet setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62000.0,
            Cost = 172.0m,
            Material = @"boxwood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the oak secretary cabinet whose id ends in "_03". It is the heaviest entry in the
    /// file at 128500.0 g (128.5 kg), and the only one with SizeCategory.Huge. It is also the only
    /// one with ItemQuality.Poor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerSecretaryCabinet03()
    {
        // Its cost of 147.0m is lower than the boxwood "_01" cabinet's 172.0m, even though it
        // weighs about twice as much. Cost here is a fixed literal and is not derived from weight,
        // size or quality by these methods. Its market tag "Simple Furniture" follows the Poor
        // quality, while the component list matches the "_01" secretary cabinet exactly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_wer_secretary_cabinet_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:651", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a marquetry-fronted oak secretary cabinet",
            LongDescription = "A marquetry-fronted oak secretary cabinet is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = @"The marquetry-fronted oak secretary cabinet is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the wer secretary cabinet setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Poor,
            WeightInGrams = 128500.0,
            Cost = 147.0m,
            Material = @"oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the chestnut slant-front desk whose id ends in "_02". It weighs 65650.0 g (65.65 kg)
    /// at SizeCategory.VeryLarge, is Substandard quality, and costs 94.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerSlantFrontDesk02()
    {
        // It uses the same three components as the secretary cabinets, and it is the only entry
        // tagged "Institution / Court". The FullDescription ends with "wer slant front", taken
        // from the id with "desk_02" removed. In the same way, the wicker cupboard's text ends
        // "nac wall cupboard" and the cedar cabinet's "mar large storage". So the trailing phrase
        // does not always name the full noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_wer_slant_front_desk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:652", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a moulded chestnut slant-front desk",
            LongDescription = "A moulded chestnut slant-front desk is positioned here, its chestnut surfaces contributing a practical presence to the room.",
            FullDescription = @"The moulded chestnut slant-front desk is built chiefly from chestnut, with a deliberate silhouette and carefully fitted edges. The chestnut surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the wer slant front setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 65650.0,
            Cost = 94.0m,
            Material = @"chestnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Writing_Desk_Drawers", "Table_Four" },
            BuilderNotes = @"Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the olive wood campaign desk whose id ends in "_04". It is the only ItemQuality.Great
    /// entry, weighs 17350.0 g (17.35 kg) at SizeCategory.Large, and costs 399.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaCampaignDesk04()
    {
        // LongDescription is set to null here, while each of the other twelve definitions supplies
        // a full sentence. Components start with "Holdable", which appears in no other method in
        // this file, making four components in all. Material is written "olive wood" with a space,
        // while ShortDescription uses "olivewood". The Material string and the description text
        // are separate literals, and nothing in this file derives one from the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_iba_campaign_desk_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:653", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a narrow iron-bound olivewood campaign desk",
            LongDescription = null,
            FullDescription = @"The narrow iron-bound olivewood campaign desk is built chiefly from olive wood, with a deliberate silhouette and carefully fitted edges. The olive wood surface is worked into clear planes and finished carefully around the principal edges. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the iba campaign desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 17350.0,
            Cost = 399.0m,
            Material = @"olive wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Religious" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = @"Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the boxwood clerk's desk whose id ends in "_02". It weighs 30050.0 g (30.05 kg) at
    /// SizeCategory.Large, is Good quality, and costs 133.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaClerksDesk02()
    {
        // The noun is "desk", and the apostrophe in "clerk's" appears only in the descriptions;
        // the id and the FullDescription's closing words use "clerks" without it. Components are
        // Destroyable_Furniture, Container_Desk_Drawers and Table_Four. The drawer component is
        // the same one the campaign desk uses, not the Container_Writing_Desk_Drawers of the "wer"
        // entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_iba_clerks_desk_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:654", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a low leather-faced boxwood clerk's desk",
            LongDescription = "A low leather-faced boxwood clerk's desk is positioned here, its boxwood surfaces contributing a practical presence to the room.",
            FullDescription = @"The low leather-faced boxwood clerk's desk is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the iba clerks desk setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 30050.0,
            Cost = 133.0m,
            Material = @"boxwood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Desk_Drawers", "Table_Four" },
            BuilderNotes = @"Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the cedar lock-fitted desk whose id ends in "_01". It weighs 21900.0 g (21.9 kg) at
    /// SizeCategory.Large, is VeryGood quality, and costs 178.0m.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaLockFittedDesk01()
    {
        // Its container component is LockingContainer_PreIndustrial_Desk, the only component name
        // in this file that starts with LockingContainer instead of Container. It still sits
        // between Destroyable_Furniture and Table_Four. As in every method here, Historical is
        // built from three null arguments, and Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are all false, with MorphSeconds null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_iba_lock_fitted_desk_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Historical, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:655", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a carved cedar lock-fitted desk",
            LongDescription = "A carved cedar lock-fitted desk is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = @"The carved cedar lock-fitted desk is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the iba lock fitted setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 21900.0,
            Cost = 178.0m,
            Material = @"cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = @"Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
