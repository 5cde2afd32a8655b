/*
 * Builds thirteen Renaissance-era storage furniture entries for the item catalogue: drawers,
 * drawer chests and cabinets. Each has its own static factory method. Each method builds and
 * returns a new CatalogueItemDefinition from literal values only. The methods share no state and
 * do not call one another, so they can run in any order or repeatedly, and every call yields a
 * separate object. All entries share one layout: a keyed CatalogueMetadata, four text fields that
 * restate one short description, size, quality, weight and cost values, tags, component names, and
 * the same defaults for the trailing flags and historical details.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// The key passed to CatalogueMetadata, renaissance_furniture_sas_textile_drawers_02, is this
    /// method's name in lower case with underscores between words. Every method in this file keeps
    /// that match, so a rename of either the method or the key should be carried to the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasTextileDrawers02()
    {
        // This entry pairs Destroyable_Furniture with Container_Dresser, as eleven of the thirteen
        // entries do. Only the lock-fitted drawer chest and the coin drawer cabinet use
        // LockingContainer_PreIndustrial_DrawerChest instead. WeightInGrams of 71500.0 is 71.5 kg,
        // the second heaviest here after the SEM chest at 74,800 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sas_textile_drawers_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:721", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a pierced sandalwood textile drawers",
            LongDescription = "A pierced sandalwood textile drawers is positioned here, its sandalwood surfaces contributing a practical presence to the room.",
            FullDescription = "The pierced sandalwood textile drawers is built chiefly from sandalwood, with a deliberate silhouette and carefully fitted edges. The sandalwood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sas textile drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 71500.0,
            Cost = 854.0m,
            Material = "sandalwood",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Religious"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Noun is the last word of ShortDescription in every entry. Here "chest of drawers" gives
    /// "drawers". The drawer chest entries end in "chest" and give "chest", and the two cabinet
    /// entries give "cabinet".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalChestOfDrawers02()
    {
        // LongDescription is ShortDescription with its article capitalised, followed by a fixed
        // sentence that names the Material. FullDescription opens with "The" plus the short
        // description without its article. For example, "a plain-joined pine chest of drawers"
        // becomes "A plain-joined pine chest of drawers is positioned here" and "The plain-joined
        // pine chest of drawers is built chiefly from pine". A change to the name or material
        // therefore means editing all four strings and Material together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eal_chest_of_drawers_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:722", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a plain-joined pine chest of drawers",
            LongDescription = "A plain-joined pine chest of drawers is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The plain-joined pine chest of drawers is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the eal chest of setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 25850.0,
            Cost = 148.0m,
            Material = "pine",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// The culture code and year range in BuilderNotes repeat the culture tag. EAL pairs with
    /// "Culture / Renaissance / Shared / East Asian Literati" and the range 1400-1600. The two EAL
    /// entries are the only ones whose range does not start at 1450. The code also appears as the
    /// first word after "furniture" in the key.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalDocumentDrawers01()
    {
        // In this file, the market tag follows quality. Every Good entry, like this one, carries
        // "Standard Furniture". Every VeryGood, Great or Excellent entry carries "Luxury
        // Furniture". The single Substandard entry carries "Simple Furniture".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_eal_document_drawers_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:723", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a low open-backed lacquer document drawers",
            LongDescription = "A low open-backed lacquer document drawers is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The low open-backed lacquer document drawers is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eal document drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 31400.0,
            Cost = 176.0m,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// The closing phrase of FullDescription, "in keeping with the jpn document drawers setting",
    /// repeats the first three underscore-separated words after "furniture" in the key. For keys
    /// with more words, the phrase stops after three, giving "eal chest of" or "jpn lock fitted" in
    /// other entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnDocumentDrawers01()
    {
        // This entry is Large at 29,800 g. In this file, every Large entry weighs between 24,900
        // and 34,750 g and every VeryLarge entry between 43,050 and 74,800 g. The two size groups
        // do not overlap in weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_jpn_document_drawers_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:724", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a black-lacquered cedar document drawers",
            LongDescription = "A black-lacquered cedar document drawers is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The black-lacquered cedar document drawers is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn document drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 29800.0,
            Cost = 140.0m,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Noun is "chest" because the short description ends in "drawer chest". This is one of the two
    /// entries whose storage component is LockingContainer_PreIndustrial_DrawerChest rather than
    /// Container_Dresser. It also holds the only Excellent quality in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnLockFittedDrawerChest02()
    {
        // The m suffix makes 712.0m a decimal literal. A double literal such as 712.0 has no
        // implicit conversion to decimal. WeightInGrams, by contrast, is written as a plain double
        // literal in every entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_jpn_lock_fitted_drawer_chest_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:725", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a wide low pine lock-fitted drawer chest",
            LongDescription = "A wide low pine lock-fitted drawer chest is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The wide low pine lock-fitted drawer chest is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the jpn lock fitted setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Excellent,
            WeightInGrams = 68650.0,
            Cost = 712.0m,
            Material = "pine",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Religious"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Every entry's tags begin with the same pattern: an era tag, a culture tag, the two Functions
    /// tags and one Market tag. Six of the thirteen entries add a sixth Institution tag. Here that
    /// tag is "Institution / Court"; the others are Religious or Maritime.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnTextileDrawers03()
    {
        // The short description starts with "an" because "asymmetrical" begins with a vowel, and
        // LongDescription follows with "An". At 24,900 g this entry shares the lowest weight in
        // the file with the STP apothecary drawers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_jpn_textile_drawers_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:726", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "an asymmetrical cedar textile drawers",
            LongDescription = "An asymmetrical cedar textile drawers is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The asymmetrical cedar textile drawers is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the jpn textile drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 24900.0,
            Cost = 123.0m,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Every entry in this file passes the same metadata arguments apart from the key and the
    /// trailing string. These shared arguments are "renaissance", a one-element array holding
    /// "renaissance", two empty string arrays, ItemSeederOwnershipPolicy.ReseedOwned and
    /// CatalogueReadiness.Reviewed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaChestOfDrawers03()
    {
        // The second sentence of FullDescription depends on Material. The sandalwood and lacquer
        // entries say the surface is "worked into clear planes". The pine, cedar, bamboo and teak
        // entries say the grain is visible along boards and braces. The three lacquer entries,
        // including this one, all use the surface wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mea_chest_of_drawers_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:727", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a tiered low lacquer chest of drawers",
            LongDescription = "A tiered low lacquer chest of drawers is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The tiered low lacquer chest of drawers is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mea chest of setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 34450.0,
            Cost = 197.0m,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// The third sentence of FullDescription depends on form. Both cabinets use the "upright body
    /// is broken into doors, panels, or shelves" wording. The chests and chests of drawers use the
    /// "close-fitting top or flap" wording. The textile and document drawers use the "compartment
    /// is bordered by fitted panels" wording.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaCoinDrawerCabinet01()
    {
        // The trailing string in Metadata ends in ":728". Across the methods of this file the
        // number rises by one per method in order of appearance, from 721 for the SAS textile
        // drawers to 733 for the STP chest of drawers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mea_coin_drawer_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:728", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a round-fronted brass-mounted cedar coin drawer cabinet",
            LongDescription = "A round-fronted brass-mounted cedar coin drawer cabinet is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The round-fronted brass-mounted cedar coin drawer cabinet is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mea coin drawer setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 59900.0,
            Cost = 244.0m,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"],
            BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This is the only Substandard entry and the only one tagged "Simple Furniture". At 69.0m it
    /// is also the cheapest in the file, even though it is VeryLarge and weighs 43,050 g. That
    /// weight is the lightest in the VeryLarge group.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaManyDrawerCabinet02()
    {
        // The five fields after BuilderNotes hold the same values in every entry. Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false. MorphSeconds is null.
        // Historical is a CatalogueHistoricalItemDetails built from three nulls.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mea_many_drawer_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:729", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a low brass-mounted bamboo many-drawer cabinet",
            LongDescription = "A low brass-mounted bamboo many-drawer cabinet is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The low brass-mounted bamboo many-drawer cabinet is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mea many drawer setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 43050.0,
            Cost = 69.0m,
            Material = "bamboo",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// At 74,800 g this is the heaviest entry in the file. It is VeryLarge with Good quality, so it
    /// carries the "Standard Furniture" market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSemChestOfDrawers01()
    {
        // The numeric suffix of each key (_01, _02 or _03) does not follow the order of methods
        // here. This key ends in _01 while the earlier EAL chest of drawers ends in _02. The
        // suffix has to be read from the key itself, not inferred from position.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sem_chest_of_drawers_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:730", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a lacquered lacquer chest of drawers",
            LongDescription = "A lacquered lacquer chest of drawers is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The lacquered lacquer chest of drawers is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sem chest of setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 74800.0,
            Cost = 399.0m,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Noun is "chest", taken from "low drawer chest". This is the only teak entry and the only one
    /// with Great quality. Like every entry above Good, it carries "Luxury Furniture", and it adds
    /// the Maritime institution tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMseaLowDrawerChest01()
    {
        // The cost of 476.0m is the highest among Large entries. The 34,750 g weight sets the top
        // of the Large weight band in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_msea_low_drawer_chest_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:731", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a broad shell-inlaid teak low drawer chest",
            LongDescription = "A broad shell-inlaid teak low drawer chest is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The broad shell-inlaid teak low drawer chest is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the msea low drawer setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 34750.0,
            Cost = 476.0m,
            Material = "teak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This entry's third sentence of FullDescription uses the "smoothed rim and weighted base"
    /// wording. The textile and document drawers use the compartment wording instead. It is one of
    /// the six entries with an Institution tag, here Court.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureStpApothecaryDrawers02()
    {
        // The weight of 24,900 g repeats the JPN textile drawers' value, and the cost of 148.0m
        // repeats the EAL chest of drawers' value. Nothing in these methods compares entries, so
        // equal numbers in different entries are not a conflict; only the key differs by design.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_stp_apothecary_drawers_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:732", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a broad plain-framed pine apothecary drawers",
            LongDescription = "A broad plain-framed pine apothecary drawers is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The broad plain-framed pine apothecary drawers is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the stp apothecary drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 24900.0,
            Cost = 148.0m,
            Material = "pine",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// The last method in the file. Its key, renaissance_furniture_stp_chest_of_drawers_01, gives
    /// the closing phrase "stp chest of" by the three-word rule seen in the other entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureStpChestOfDrawers01()
    {
        // This entry is VeryLarge at 60,550 g with Good quality, so by this file's pattern it is
        // tagged "Standard Furniture". Its Metadata string ends in ":733", the last number in the
        // 721 to 733 run.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_stp_chest_of_drawers_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ReseedOwned, CatalogueReadiness.Reviewed, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:733", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a low cedar chest of drawers",
            LongDescription = "A low cedar chest of drawers is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The low cedar chest of drawers is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the stp chest of setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 60550.0,
            Cost = 313.0m,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Dresser"],
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
