/*
 * Defines thirteen static factory methods on the partial HistoricalSpecs04Stock class. Each one
 * returns a newly built CatalogueItemDefinition describing one Renaissance-era armour tree, mail
 * stand, harness stand or helmet-and-cuirass stand. Every method fills its fields from literal
 * values only. None reads shared state, calls another method or depends on call order, so they can
 * be called in any sequence and any number of times. The culture code inside each metadata key
 * (jpn, mea, sem, msea, stp, sai or ind) also appears in the method name, the BuilderNotes
 * admission text and the closing words of FullDescription. Each entry also carries a matching
 * culture tag, so rename all of these together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Builds the Japanese-culture mail stand. It is the only Substandard entry in this file and
    /// the only one tagged with the Simple Furniture market tier. The file keeps a consistent
    /// pairing: both Great items carry Luxury Furniture, and every Standard or Good item carries
    /// Standard Furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnMailStand04()
    {
        // A fresh object is returned on every call, so a caller may change its fields without
        // affecting later calls. The metadata key repeats the method name in snake case. The path
        // string's numeric suffix here is 435, and the suffixes climb by one per method in
        // declaration order up to 447.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_jpn_mail_stand_04",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:435",
                System.Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "an octagonal plain-joined lacquer mail stand",
            LongDescription = "An octagonal plain-joined lacquer mail stand is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The octagonal plain-joined lacquer mail stand is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the jpn mail stand setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 47350d,
            Cost = 111.0m,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
            Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This is the first of three campaign armour trees in this file. All three are sized Large and
    /// list Holdable before their destroyable component. All three also omit LongDescription from
    /// the initializer, so that property keeps whatever value the type gives it when it is not set.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaCampaignArmourTree01()
    {
        // WeightInGrams 11050d means 11.05 kg, the lightest entry here, while the item still
        // carries Great quality and a 205.0m cost. FullDescription ends with "mea campaign armour
        // setting", which drops the key's final word "tree".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_mea_campaign_armour_tree_01",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:436",
                System.Array.Empty<string>()),
            Noun = "tree",
            ShortDescription = "a long shell-faced cypress campaign armour tree",
            FullDescription = "The long shell-faced cypress campaign armour tree is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mea campaign armour setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Great,
            WeightInGrams = 11050d,
            Cost = 205.0m,
            Material = "cypress",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
            Components = ["Holdable", "Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the mainland South-east Asian armour tree. Its rattan material is paired with
    /// Destroyable_WoodenHeavy, the same component used for the rattan Indian Ocean harness stand
    /// further down.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSemArmourTree01()
    {
        // 23750d grams is 23.75 kg, priced at 61.0m with Standard quality. ShortDescription starts
        // with a lowercase article, and LongDescription repeats the same phrase as a capitalised
        // sentence. Keep those two strings in step when editing the wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_sem_armour_tree_01",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:437",
                System.Array.Empty<string>()),
            Noun = "tree",
            ShortDescription = "a gilded rattan armour tree",
            LongDescription = "A gilded rattan armour tree is positioned here, its rattan surfaces contributing a practical presence to the room.",
            FullDescription = "The gilded rattan armour tree is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sem armour tree setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 23750d,
            Cost = 61.0m,
            Material = "rattan",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
            Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the brass maritime South-east Asian armour tree. The two msea entries are the only
    /// ones carrying the extra "Institution / Guild" tag, and both use Destroyable_HeavyMetal
    /// rather than a wooden or furniture component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMseaArmourTree01()
    {
        // 76950d grams is 76.95 kg, at 371.0m and Good quality. The Tags array has eight entries
        // here, the usual seven plus the guild tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_msea_armour_tree_01",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:438",
                System.Array.Empty<string>()),
            Noun = "tree",
            ShortDescription = "a painted brass armour tree",
            LongDescription = "A painted brass armour tree is positioned here, its brass surfaces contributing a practical presence to the room.",
            FullDescription = "The painted brass armour tree is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the msea armour tree setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 76950d,
            Cost = 371.0m,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild"],
            Components = ["Destroyable_HeavyMetal", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the bronze harness stand, the only Huge item with a metal material. It is the
    /// heaviest and costliest entry in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMseaHarnessStand02()
    {
        // 168350d grams is 168.35 kg. At 421.0m it is the highest cost in this file, although its
        // quality is only Standard. Nothing here derives cost from weight or quality, because each
        // is written as its own literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_msea_harness_stand_02",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:439",
                System.Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a shell-inlaid bronze harness stand",
            LongDescription = "A shell-inlaid bronze harness stand is positioned here, its bronze surfaces contributing a practical presence to the room.",
            FullDescription = "The shell-inlaid bronze harness stand is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the msea harness stand setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 168350d,
            Cost = 421.0m,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild"],
            Components = ["Destroyable_HeavyMetal", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the steppe-and-caravan armour tree. It and the stp campaign armour tree both add
    /// "Institution / Maritime" as an eighth tag, while the two stp mail stands do not.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureStpArmourTree04()
    {
        // 41950d grams is 41.95 kg, at 169.0m and Good quality. The components list has two
        // entries, with no Holdable, in line with the VeryLarge fixed stands elsewhere in this
        // file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_stp_armour_tree_04",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:440",
                System.Array.Empty<string>()),
            Noun = "tree",
            ShortDescription = "a tiered felt-lined birch armour tree",
            LongDescription = "A tiered felt-lined birch armour tree is positioned here, its birch surfaces contributing a practical presence to the room.",
            FullDescription = "The tiered felt-lined birch armour tree is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the stp armour tree setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 41950d,
            Cost = 169.0m,
            Material = "birch",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Maritime"],
            Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This is the second campaign armour tree. Like the other two, it omits LongDescription and
    /// includes Holdable as the first of three components.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureStpCampaignArmourTree02()
    {
        // 12400d grams is 12.4 kg, priced at 84.0m with Good quality. FullDescription ends "stp
        // campaign armour setting", again without "tree". Tags include "Institution / Maritime",
        // matching the other stp armour tree.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_stp_campaign_armour_tree_02",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:441",
                System.Array.Empty<string>()),
            Noun = "tree",
            ShortDescription = "a leather-covered cedar campaign armour tree",
            FullDescription = "The leather-covered cedar campaign armour tree is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the stp campaign armour setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 12400d,
            Cost = 84.0m,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Maritime"],
            Components = ["Holdable", "Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the cheaper of the two stp mail stands. Both mail stands share one culture tag but
    /// differ in size, quality, market tier and destroyable component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureStpMailStand01()
    {
        // 15450d grams is 15.45 kg. At 48.0m this is the lowest cost in this file. The cedar
        // material uses Destroyable_WoodenHeavy here, while the cedar stp campaign tree uses
        // Destroyable_Furniture, so the component is chosen per entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_stp_mail_stand_01",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:442",
                System.Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a high saddle-narrow cedar mail stand",
            LongDescription = "A high saddle-narrow cedar mail stand is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The high saddle-narrow cedar mail stand is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the stp mail stand setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 15450d,
            Cost = 48.0m,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
            Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the Great-quality pine mail stand. It is one of the two Luxury Furniture entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureStpMailStand03()
    {
        // 37050d grams is 37.05 kg at 274.0m. Its last FullDescription sentence differs from the
        // stp mail stand above, but both end with the same "stp mail stand setting" phrase.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_stp_mail_stand_03",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:443",
                System.Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a leather-covered pine mail stand",
            LongDescription = "A leather-covered pine mail stand is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The leather-covered pine mail stand is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the stp mail stand setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Great,
            WeightInGrams = 37050d,
            Cost = 274.0m,
            Material = "pine",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
            Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This is the third campaign armour tree, made of brass. It uses Destroyable_Furniture, unlike
    /// the brass msea armour tree, which uses Destroyable_HeavyMetal. This confirms that components
    /// are written per item rather than derived from Material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSaiCampaignArmourTree02()
    {
        // 25900d grams is 25.9 kg, the heaviest of the three Holdable campaign trees, at 123.0m
        // and Standard quality. LongDescription is omitted here as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_sai_campaign_armour_tree_02",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:444",
                System.Array.Empty<string>()),
            Noun = "tree",
            ShortDescription = "a painted brass campaign armour tree",
            FullDescription = "The painted brass campaign armour tree is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sai campaign armour setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 25900d,
            Cost = 123.0m,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
            Components = ["Holdable", "Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the Sahelian helmet-and-cuirass stand. Its Noun is "stand", while its hyphenated name
    /// appears only in the description strings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSaiHelmetCuirassStand01()
    {
        // Material is the generic "wood" and weight is 19450d grams, which is 19.45 kg, at 75.0m.
        // FullDescription ends "sai helmet cuirass setting", which drops the key's last word
        // "stand".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_sai_helmet_cuirass_stand_01",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:445",
                System.Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a deep-carved wood helmet-and-cuirass stand",
            LongDescription = "A deep-carved wood helmet-and-cuirass stand is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The deep-carved wood helmet-and-cuirass stand is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sai helmet cuirass setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 19450d,
            Cost = 75.0m,
            Material = "wood",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
            Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds the first of two Indian Ocean harness stands. Both are Huge and lack Holdable, but
    /// they differ in material, quality and destroyable component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIndHarnessStand01()
    {
        // 50050d grams is 50.05 kg, priced at 102.0m with Standard quality. The rattan material is
        // paired with Destroyable_WoodenHeavy, as on the sem rattan armour tree.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_ind_harness_stand_01",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:446",
                System.Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a slender teak-framed rattan harness stand",
            LongDescription = "A slender teak-framed rattan harness stand is positioned here, its rattan surfaces contributing a practical presence to the room.",
            FullDescription = "The slender teak-framed rattan harness stand is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ind harness stand setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 50050d,
            Cost = 102.0m,
            Material = "rattan",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
            Components = ["Destroyable_WoodenHeavy", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// This last method builds the bamboo Indian Ocean harness stand. Apart from its values, it is
    /// shaped exactly like its sibling above.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIndHarnessStand03()
    {
        // 47900d grams is 47.9 kg at 166.0m and Good quality, using Destroyable_Furniture.
        // Historical is built from three null arguments, as in every other entry in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_ind_harness_stand_03",
                "renaissance",
                ["renaissance"],
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.FreeOwned,
                CatalogueReadiness.RequiredOpeningSlice,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:447",
                System.Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a massive low bamboo harness stand",
            LongDescription = "A massive low bamboo harness stand is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The massive low bamboo harness stand is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ind harness stand setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 47900d,
            Cost = 166.0m,
            Material = "bamboo",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods"],
            Components = ["Destroyable_Furniture", "Container_Armor_Stand"],
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
