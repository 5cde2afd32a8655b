/*
 * Builds catalogue entries for Renaissance-era personal carrying containers, with one public
 * static method per item. Each method returns a new CatalogueItemDefinition filled entirely from
 * literal values. The methods share no fields or state and take no input, so they can be called in
 * any order and any number of times, and each call yields a separate object. Every entry follows
 * the same metadata pattern and sets the same fixed flags and nulls. Each tag list starts with the
 * era, a culture, the container function and the household market tag. The class is partial, so
 * these members join any other members the same class declares.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Shoulder basket in rattan. The lidded-basket container component is paired with
    /// Wear_Shoulder, and the extra "Porous Container" tag sets it apart from the closed boxes and
    /// purses below. It weighs 990 grams, just under one kilogram, at Normal size.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMeaPersonalShoulderBasket02()
    {
        // The object initializer sets each property by name, so the order of the assignments
        // carries no meaning. The first CatalogueMetadata argument is the method name rewritten in
        // lower snake case, and keeping that match lets a reader go from a key to its method. In
        // this class the Destroyable component follows the material: rattan, reed and cedar use
        // Destroyable_Furniture; leather, felt, cotton and animal skin use Destroyable_Misc; brass
        // uses Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mea_personal_shoulder_basket_02", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:929"),
            Noun = "basket",
            ShortDescription = "a lidded rattan lacquerware-sample shoulder basket",
            LongDescription = null,
            FullDescription = "The lidded rattan lacquerware-sample shoulder basket is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mea personal shoulder setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 990,
            Cost = 11.0m,
            Material = "rattan",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container", "Institution / Court" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Writing box in rattan, using Container_Archive_Box with Wear_Shoulder. This is the same
    /// component pair as the brass writing box further down. This one is Normal size at 1080 grams
    /// and Good quality, while the brass one is Small and Standard.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSemPersonalPortableWritingBox01()
    {
        // FullDescription opens by repeating ShortDescription with "The" in place of the article
        // and names the Material value after "built chiefly from". It closes with the lowercase
        // culture code plus two words taken from the identifier. Nothing here derives one value
        // from another, so changing the short description or material without editing this text
        // leaves them out of step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_sem_personal_portable_writing_box_01", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:930"),
            Noun = "box",
            ShortDescription = "a rattan silk-pattern portable writing box",
            LongDescription = null,
            FullDescription = "The rattan silk-pattern portable writing box is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sem personal portable setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1080,
            Cost = 20.0m,
            Material = "rattan",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Box", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Belt pouch: VerySmall, 150 grams, cost 5.0. It attaches through the Beltable component
    /// instead of a Wear_ component, the same arrangement used by the two document wallets.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMseaPersonalBeltPouch01()
    {
        // Cost is a decimal literal (the m suffix), so values such as 5.0 are held exactly, with
        // no binary rounding. LongDescription is null in every entry here; only the short and full
        // descriptions carry text. The culture code in BuilderNotes matches the code in the
        // identifier and in the closing words of FullDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_msea_personal_belt_pouch_01", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:931"),
            Noun = "pouch",
            ShortDescription = "an embroidered leather pepper-sample belt pouch",
            LongDescription = null,
            FullDescription = "The embroidered leather pepper-sample belt pouch is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the msea personal belt setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 150,
            Cost = 5.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable" },
            BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Second shoulder basket, this time in reed, at Good quality and cost 13.0. It reuses exactly
    /// the component list and the two extra tags of the rattan basket above. It differs only in
    /// culture tag, material, text, weight, quality and price.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerStpPersonalShoulderBasket02()
    {
        // Reed, like rattan and cedar, gets Destroyable_Furniture. The readiness named argument is
        // ProductionReady for every entry in this class. The second and third metadata arguments
        // are always "renaissance" and a one-element array holding "renaissance".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_stp_personal_shoulder_basket_02", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:932"),
            Noun = "basket",
            ShortDescription = "a reed-bound reed arrow-fitting shoulder basket",
            LongDescription = null,
            FullDescription = "The reed-bound reed arrow-fitting shoulder basket is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the stp personal shoulder setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1090,
            Cost = 13.0m,
            Material = "reed",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container", "Institution / Court" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Waist purse in felt: Container_Purse with Wear_Waist, Small size, 270 grams, cost 11.0, Good
    /// quality. It carries the same culture tag string as the reed basket above.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerStpPersonalWaistPurse01()
    {
        // Each tag is a slash-separated path with a space on both sides of each slash, running
        // from broad to narrow. For example, "Functions / Container" is followed on the baskets by
        // the narrower "Functions / Container / Porous Container". A new tag written in the same
        // way stays consistent with the others in this list.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_stp_personal_waist_purse_01", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:933"),
            Noun = "purse",
            ShortDescription = "a hide-reinforced felt medicine-packet waist purse",
            LongDescription = null,
            FullDescription = "The hide-reinforced felt medicine-packet waist purse is built chiefly from felt, with a deliberate silhouette and carefully fitted edges. The felt surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the stp personal waist setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 270,
            Cost = 11.0m,
            Material = "felt",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Brass writing box. It uses Destroyable_HeavyMetal because of its metal material. It is Small
    /// size yet weighs 1010 grams, the heaviest Small entry in this class, ahead of the brass roll
    /// case at 940.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerAcaPersonalPortableWritingBox02()
    {
        // Historical gets three null arguments in every entry, and MorphSeconds is null
        // throughout. Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false
        // in every entry of this class, so no entry here differs from another in these fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_aca_personal_portable_writing_box_02", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:934"),
            Noun = "box",
            ShortDescription = "a brass ivory-parcel portable writing box",
            LongDescription = null,
            FullDescription = "The brass ivory-parcel portable writing box is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the aca personal portable setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1010,
            Cost = 19.0m,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Archive_Box", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Leather waist purse with the same Container_Purse and Wear_Waist pair as the felt purse. It
    /// is VerySmall at 150 grams, cost 8.0, and adds the "Institution / Court" tag after the market
    /// tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerAcaPersonalWaistPurse01()
    {
        // SizeCategory and ItemQuality are written with their full MudSharp.GameItems qualifiers
        // instead of relying on a using directive. Entries here use only the Standard and Good
        // quality values and only the VerySmall, Small and Normal size values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_aca_personal_waist_purse_01", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:935"),
            Noun = "purse",
            ShortDescription = "an embroidered leather metal-fitting waist purse",
            LongDescription = null,
            FullDescription = "The embroidered leather metal-fitting waist purse is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the aca personal waist setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 150,
            Cost = 8.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cedar sample roll case using Container_Scroll_Tube and Wear_Shoulder, at 420 grams and cost
    /// 10.0. It is the only entry in this class tagged "Institution / Religious".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSaiPersonalSampleRollCase01()
    {
        // Tags are ordered as era, culture, function, market, then any narrower function tag, then
        // any institution tag. This entry has no narrower function tag, so its institution tag
        // follows the market tag directly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_sai_personal_sample_roll_case_01", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:936"),
            Noun = "case",
            ShortDescription = "a cedar seal-matrix sample roll case",
            LongDescription = null,
            FullDescription = "The cedar seal-matrix sample roll case is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sai personal sample setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 10.0m,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Religious" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Scroll_Tube", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Brass sample roll case. It has the same components as the cedar case except
    /// Destroyable_HeavyMetal, which follows from the brass material. It weighs 940 grams against
    /// the cedar case's 420, and costs 20.0 against 10.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerRsePersonalSampleRollCase01()
    {
        // The source argument is a verbatim string (the @ prefix), so its slashes are taken
        // literally with no escape processing. The path is identical across the class. Only the
        // numeric suffix after the colon changes, rising by one from each entry to the next in the
        // order they appear.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_rse_personal_sample_roll_case_01", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:937"),
            Noun = "case",
            ShortDescription = "a brass scent-vial sample roll case",
            LongDescription = null,
            FullDescription = "The brass scent-vial sample roll case is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the rse personal sample setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 940,
            Cost = 20.0m,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Scroll_Tube", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Leather back pack, the heaviest and most costly entry here at 2200 grams and 40.0. It uses
    /// Container_Pack with Wear_Backpack and is the only entry worn on the back.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIndPersonalBackPack02()
    {
        // WeightInGrams is an integer count of grams, so 2200 here is 2.2 kilograms, and fractions
        // of a gram cannot be expressed. The closing words "ind personal back" in FullDescription
        // come from the identifier's culture code and the next two words of the name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_ind_personal_back_pack_02", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:938"),
            Noun = "pack",
            ShortDescription = "a corded leather bead-lot back pack",
            LongDescription = null,
            FullDescription = "The corded leather bead-lot back pack is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ind personal back setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 2200,
            Cost = 40.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Maritime" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Pack", "Wear_Backpack" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cotton document wallet, the lightest and cheapest entry at 80 grams and 2.0. It uses
    /// Container_Document_Pouch with Beltable and shares its culture tag with the back pack and the
    /// waterskin sling.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIndPersonalDocumentWallet03()
    {
        // The trailing two-digit number in the method name and key separates entries that share
        // culture code, setting and item kind. No two keys in this class repeat, and any new entry
        // needs its own number to keep that so.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_ind_personal_document_wallet_03", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:939"),
            Noun = "wallet",
            ShortDescription = "a quilted cotton bead-lot document wallet",
            LongDescription = null,
            FullDescription = "The quilted cotton bead-lot document wallet is built chiefly from cotton, with a deliberate silhouette and carefully fitted edges. The cotton surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ind personal document setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 80,
            Cost = 2.0m,
            Material = "cotton",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Pouch", "Beltable" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Leather waterskin sling, at 1980 grams and cost 28.0. It is the only entry whose container
    /// component is LContainer_Waterskin rather than a Container_ component. It is also the only
    /// entry tagged "Functions / Container / Watertight Container".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIndPersonalWaterskinSling01()
    {
        // Its FullDescription replaces the compartment sentence used by the other entries with a
        // sentence about a rim and a base. The remaining sentences follow the shared pattern of
        // material, surface and finish, and it also carries "Institution / Maritime".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_ind_personal_waterskin_sling_01", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:940"),
            Noun = "sling",
            ShortDescription = "a tooled leather wine waterskin sling",
            LongDescription = null,
            FullDescription = "The tooled leather wine waterskin sling is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ind personal waterskin setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1980,
            Cost = 28.0m,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Maritime" },
            Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_Waterskin", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Document wallet in hide, Good quality, 130 grams, cost 5.0, tagged "Institution / Court".
    /// Its Material is the string "animal skin", and FullDescription uses "animal skin" to match,
    /// while ShortDescription keeps the word "hide".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMesPersonalDocumentWallet02()
    {
        // Its BuilderNotes gives a span that starts earlier than the span written for every other
        // culture code in this class. The note is plain text, so only this literal determines what
        // it says.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mes_personal_document_wallet_02", "renaissance", new[] { "renaissance" }, readiness: CatalogueReadiness.ProductionReady, source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:941"),
            Noun = "wallet",
            ShortDescription = "an embroidered hide obsidian-lot document wallet",
            LongDescription = null,
            FullDescription = "The embroidered hide obsidian-lot document wallet is built chiefly from animal skin, with a deliberate silhouette and carefully fitted edges. The animal skin surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mes personal document setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 130,
            Cost = 5.0m,
            Material = "animal skin",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Court" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Pouch", "Beltable" },
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
