/*
 * Provides thirteen static factory methods for Renaissance storage furniture: cupboards, cabinets
 * and bookcases. Each method is one object initializer that builds and returns a new
 * CatalogueItemDefinition. No method reads shared state or calls another, so call order never
 * matters, and each call yields a separate instance that a caller can change without affecting
 * later calls. All thirteen share the same CatalogueMetadata shape, the same visibility, skin,
 * morph and legacy-match settings, and an all-null historical block. They differ only in key,
 * descriptions, size, quality, weight, cost, material, tags and components, all of which are fixed
 * literals rather than computed values.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Returns the only Poor-quality entry in this set. At 24.0m it is the cheapest cupboard here,
    /// and its 18750 g is 18.75 kg. It pairs Destroyable_Furniture with the plain
    /// Container_Cupboard component, so unlike the three lock-fitted cupboards it has no locking
    /// component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnHouseholdCupboard01()
    {
        // The first CatalogueMetadata string is the snake_case form of the method name, so
        // renaming one without the other puts them out of step. The source reference string ends
        // in a numeric suffix that rises by one per method in file order, from 630 here to 642 in
        // the last method. FullDescription closes with "in keeping with the jpn household cupboard
        // setting", which is the first three underscore-separated tokens of the key after
        // renaissance_furniture_.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_jpn_household_cupboard_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:630", []),
            Noun = "cupboard",
            ShortDescription = "a compact slatted bamboo household cupboard",
            LongDescription = "A compact slatted bamboo household cupboard is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The compact slatted bamboo household cupboard is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn household cupboard setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 18750,
            Cost = 24.0m,
            Material = "bamboo",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture"],
            Components = ["Destroyable_Furniture", "Container_Cupboard"],
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Good-quality teak cupboard weighing 34300 g and costing 195.0m. Its second
    /// component is LockingContainer_PreIndustrial_LargeCabinet instead of a plain container. The
    /// ACA lock-fitted cupboard uses that same locking component, while the SAI lock-fitted
    /// cupboard uses the SmallCabinet variant.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaLockFittedCupboard01()
    {
        // After the prefix, the key's first three tokens are mea, lock and fitted. That is why the
        // closing phrase of FullDescription reads "mea lock fitted setting" and leaves out the
        // word cupboard. The market tag is Standard Furniture, even though the similarly priced
        // SAI lock-fitted cupboard (199.0m) is tagged Luxury Furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mea_lock_fitted_cupboard_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:631", []),
            Noun = "cupboard",
            ShortDescription = "a narrow shell-faced teak lock-fitted cupboard",
            LongDescription = "A narrow shell-faced teak lock-fitted cupboard is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The narrow shell-faced teak lock-fitted cupboard is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mea lock fitted setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 34300,
            Cost = 195.0m,
            Material = "teak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the heaviest and costliest item in the set, at 158150 g (158.15 kg) and 821.0m. It
    /// is one of three Huge entries, with the MSEA and RSE large storage cabinets. It is one of
    /// four that use Container_Large_Cabinet, with the MSEA, STP and RSE large storage cabinets.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSemLargeStorageCabinet01()
    {
        // ShortDescription, LongDescription and FullDescription all repeat the Material word
        // "lacquer", and LongDescription's "its lacquer surfaces" follows Material directly. The
        // Institution / Court tag appears on this entry and on the MES and CAR bookcases, and on
        // no others here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sem_large_storage_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:632", []),
            Noun = "cabinet",
            ShortDescription = "a lacquered lacquer large storage cabinet",
            LongDescription = "A lacquered lacquer large storage cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The lacquered lacquer large storage cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sem large storage setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 158150,
            Cost = 821.0m,
            Material = "lacquer",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Large_Cabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the only Normal-size entry, which is also the lightest at 5650 g and the cheapest at
    /// 23.0m. It shares Container_Small_Cabinet with the NAC hanging cabinet, which is Large and
    /// weighs 28650 g. That makes the NAC cabinet about five times as heavy with the same storage
    /// component, so component choice does not fix size or weight here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMseaHangingCabinet02()
    {
        // Tags add Institution / Religious after the market tag. The same tag appears on the MSEA
        // large storage cabinet and the RSE cabinet, three entries in all. This entry and the MSEA
        // large storage cabinet carry an identical culture tag, but each list is written out
        // separately, so editing one leaves the other as it was.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_msea_hanging_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:633", []),
            Noun = "cabinet",
            ShortDescription = "a deep low rattan hanging cabinet",
            LongDescription = "A deep low rattan hanging cabinet is positioned here, its rattan surfaces contributing a practical presence to the room.",
            FullDescription = "The deep low rattan hanging cabinet is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the msea hanging cabinet setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 5650,
            Cost = 23.0m,
            Material = "rattan",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"],
            Components = ["Destroyable_Furniture", "Container_Small_Cabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Huge, Standard-quality rattan cabinet weighing 91100 g and costing 185.0m. It has
    /// the same size and Container_Large_Cabinet component as the SEM cabinet. It is 67050 g
    /// lighter and 636.0m cheaper (158150 − 91100 and 821.0 − 185.0), which shows that weight and
    /// cost are set per entry and not derived from size or component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMseaLargeStorageCabinet01()
    {
        // The MSEA hanging and large storage methods share Material "rattan", the culture tag and
        // the Religious tag. They differ in size, quality, weight, cost, container component and
        // the fourth sentence of FullDescription. That sentence is "finished with restraint" in
        // the hanging cabinet and "small signs of fitting and repair" here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_msea_large_storage_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:634", []),
            Noun = "cabinet",
            ShortDescription = "a low rattan large storage cabinet",
            LongDescription = "A low rattan large storage cabinet is positioned here, its rattan surfaces contributing a practical presence to the room.",
            FullDescription = "The low rattan large storage cabinet is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the msea large storage setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 91100,
            Cost = 185.0m,
            Material = "rattan",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"],
            Components = ["Destroyable_Furniture", "Container_Large_Cabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a VeryLarge birch cabinet weighing 74050 g and costing 139.0m. It is the only large
    /// storage cabinet that is not Huge, yet it uses the same Container_Large_Cabinet component as
    /// the three Huge ones. The NAC hanging cabinet is the only other birch entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureStpLargeStorageCabinet01()
    {
        // LongDescription follows the same pattern in every method here. It starts with the
        // ShortDescription capitalised and adds "is positioned here, its", then the Material
        // value, then "surfaces contributing a practical presence to the room." For example, "a
        // low birch large storage cabinet" with Material "birch" becomes "A low birch large
        // storage cabinet is positioned here, its birch surfaces...". Changing Material therefore
        // also calls for editing both longer descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_stp_large_storage_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:635", []),
            Noun = "cabinet",
            ShortDescription = "a low birch large storage cabinet",
            LongDescription = "A low birch large storage cabinet is positioned here, its birch surfaces contributing a practical presence to the room.",
            FullDescription = "The low birch large storage cabinet is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the stp large storage setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 74050,
            Cost = 139.0m,
            Material = "birch",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Large_Cabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a Good-quality wicker cupboard weighing 17250 g and costing 72.0m. It has the same
    /// locking component, size and quality as the MEA lock-fitted cupboard, which costs 195.0m.
    /// Price therefore tracks neither quality nor component alone, and each cost is a separate
    /// literal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAcaLockFittedCupboard01()
    {
        // There is no Institution tag, so the tag list holds just the five entries that open every
        // list here: era, culture, Functions / Container, household furniture and a market tag.
        // The JPN, MEA, STP and SAI household cupboard entries carry exactly those five as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_aca_lock_fitted_cupboard_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:636", []),
            Noun = "cupboard",
            ShortDescription = "a deep-carved wicker lock-fitted cupboard",
            LongDescription = "A deep-carved wicker lock-fitted cupboard is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The deep-carved wicker lock-fitted cupboard is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the aca lock fitted setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 17250,
            Cost = 72.0m,
            Material = "wicker",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the only VeryLarge cupboard, at 41250 g and 160.0m. It uses the same plain
    /// Container_Cupboard component as the JPN cupboard. Against that entry it moves from Large to
    /// VeryLarge and from Poor to Good, so the same component serves entries of different size and
    /// quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSaiHouseholdCupboard02()
    {
        // The key's first three tokens after the prefix are sai, household and cupboard, giving
        // the closing phrase "sai household cupboard setting". The trailing _02 is dropped, as in
        // every key that has three or more tokens before its number.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sai_household_cupboard_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:637", []),
            Noun = "cupboard",
            ShortDescription = "a round-fronted reed-fronted wicker household cupboard",
            LongDescription = "A round-fronted reed-fronted wicker household cupboard is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The round-fronted reed-fronted wicker household cupboard is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sai household cupboard setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41250,
            Cost = 160.0m,
            Material = "wicker",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"],
            Components = ["Destroyable_Furniture", "Container_Cupboard"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the only VeryGood-quality entry and the only one tagged Luxury Furniture, at 37500 g
    /// and 199.0m. Its size is Large like the other two lock-fitted cupboards. Unlike them, its
    /// second component is LockingContainer_PreIndustrial_SmallCabinet, so size and the locking
    /// component variant are chosen independently here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSaiLockFittedCupboard01()
    {
        // Tags add Institution / Guild after the market tag, and only this entry and the NAC
        // hanging cabinet carry it. Both SAI methods share the culture tag and the "finished with
        // restraint" sentence in FullDescription, but each holds its own literals, so they must be
        // kept in step by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sai_lock_fitted_cupboard_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:638", []),
            Noun = "cupboard",
            ShortDescription = "a high painted wood lock-fitted cupboard",
            LongDescription = "A high painted wood lock-fitted cupboard is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The high painted wood lock-fitted cupboard is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sai lock fitted setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 37500,
            Cost = 199.0m,
            Material = "wood",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the second-heaviest entry, at 144800 g (144.8 kg) and 711.0m. ShortDescription
    /// writes "olivewood" as one word, while Material is "olive wood". LongDescription and
    /// FullDescription use the two-word form because their material wording follows the Material
    /// value rather than the ShortDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureRseLargeStorageCabinet01()
    {
        // The key's first three tokens after the prefix give the closing phrase "rse large storage
        // setting". The Religious tag puts this entry alongside the two MSEA cabinets, and
        // Container_Large_Cabinet puts it with the SEM, MSEA and STP large storage cabinets.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_rse_large_storage_cabinet_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:639", []),
            Noun = "cabinet",
            ShortDescription = "a leather-covered olivewood large storage cabinet",
            LongDescription = "A leather-covered olivewood large storage cabinet is positioned here, its olive wood surfaces contributing a practical presence to the room.",
            FullDescription = "The leather-covered olivewood large storage cabinet is built chiefly from olive wood, with a deliberate silhouette and carefully fitted edges. The olive wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the rse large storage setting.",
            Size = MudSharp.GameItems.SizeCategory.Huge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 144800,
            Cost = 711.0m,
            Material = "olive wood",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"],
            Components = ["Destroyable_Furniture", "Container_Large_Cabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a VeryLarge, Standard-quality wood bookcase weighing 81450 g and costing 210.0m, with
    /// the Container_Bookcase_Shelves component. Its key holds only two tokens before the number,
    /// mes and bookcase. The three-token closing phrase therefore takes the number as well and
    /// reads "mes bookcase 01 setting".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMesBookcase01()
    {
        // Tags insert "Functions / Container / Open Container" between the market tag and the
        // institution tag. Only the two bookcases carry it, which sets them apart from the
        // door-fronted cupboards and cabinets in tag-based lookups.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mes_bookcase_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:640", []),
            Noun = "bookcase",
            ShortDescription = "a tiered deep-carved wood bookcase",
            LongDescription = "A tiered deep-carved wood bookcase is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The tiered deep-carved wood bookcase is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mes bookcase 01 setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 81450,
            Cost = 210.0m,
            Material = "wood",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Bookcase_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Builds a wicker archive bookcase with the Container_Document_Bookcase_Shelves component, not
    /// the plain bookcase component the MES entry uses. It has the same VeryLarge size and Standard
    /// quality as that entry. At 46100 g and 98.0m it is 35350 g lighter and 112.0m cheaper (81450
    /// − 46100 and 210.0 − 98.0).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCarArchiveBookcase01()
    {
        // The key's first three tokens after the prefix are car, archive and bookcase, so the
        // trailing _01 is dropped and the closing phrase reads "car archive bookcase setting". The
        // tags match the MES bookcase's apart from the culture tag, including both Open Container
        // and Institution / Court.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_car_archive_bookcase_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:641", []),
            Noun = "bookcase",
            ShortDescription = "a deep woven wicker archive bookcase",
            LongDescription = "A deep woven wicker archive bookcase is positioned here, its wicker surfaces contributing a practical presence to the room.",
            FullDescription = "The deep woven wicker archive bookcase is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the car archive bookcase setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 46100,
            Cost = 98.0m,
            Material = "wicker",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court"],
            Components = ["Destroyable_Furniture", "Container_Document_Bookcase_Shelves"],
            BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// The last method here, with a source reference suffix of 642. It builds a Large, Good-quality
    /// birch cabinet weighing 28650 g and costing 121.0m. The Container_Small_Cabinet component is
    /// shared with the Normal-size MSEA hanging cabinet, and the Institution / Guild tag is shared
    /// with the SAI lock-fitted cupboard.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNacHangingCabinet02()
    {
        // ShortDescription and FullDescription both say "hide-covered", while Material stays
        // "birch". The material wording in the longer descriptions follows Material, so the
        // covering named in the short text does not change the recorded material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_nac_hanging_cabinet_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.SourceOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:642", []),
            Noun = "cabinet",
            ShortDescription = "a tall hide-covered birch hanging cabinet",
            LongDescription = "A tall hide-covered birch hanging cabinet is positioned here, its birch surfaces contributing a practical presence to the room.",
            FullDescription = "The tall hide-covered birch hanging cabinet is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nac hanging cabinet setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 28650,
            Cost = 121.0m,
            Material = "birch",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild"],
            Components = ["Destroyable_Furniture", "Container_Small_Cabinet"],
            BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
