/*
 * Supplies thirteen parameterless static factory methods, each returning a newly built
 * CatalogueItemDefinition for one Renaissance container item. Every field is filled from literals,
 * so the methods share no state and need no call order. Each method follows one shape: a
 * CatalogueMetadata whose id is the method name in snake case, then noun, descriptions, size,
 * quality, weight, cost, material, tag paths, component names and a fixed set of flags. The arrow
 * body builds a fresh object and fresh collection-expression lists on every call, so a caller that
 * changes one result does not change what the next call returns.
 */
using System.Linq;
namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs04Stock
    {
                /// <summary>
                /// Builds the stoneware jar, the first of two VeryLarge items here. Its text fields
                /// are derived from one another. Noun is the last word of ShortDescription.
                /// FullDescription opens by repeating ShortDescription with "The" in place of "a".
                /// It closes with "ott trade large", which is the third to fifth words of the
                /// metadata id. Editing any one of these alone leaves the others disagreeing. The
                /// "Watertight Container" tag appears together with an LContainer component, and
                /// both jars pair it with "LContainer_PreIndustrial_StorageJar_30L". At 43550 grams
                /// the jar weighs 43.55 kg.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerOttTradeLargeTransportJar04() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_ott_trade_large_transport_jar_04",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:970",
        []
    ),
    Noun = "jar",
    ShortDescription = "a stoneware oil large transport jar",
    LongDescription = null,
    FullDescription = "The stoneware oil large transport jar is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ott trade large setting.",
    Size = MudSharp.GameItems.SizeCategory.VeryLarge,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 43550.0,
    Cost = 168.0M,
    Material = "stoneware",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"],
    Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L"],
    BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the wicker crate. It is worth reading side by side with the reed crate
                /// that follows. Both have Normal size, the "Open Container" tag and the same three
                /// components ending in "Container_Open_Bin". They differ in material, weight,
                /// descriptions, quality and price. Here Quality is Excellent, the market tag is
                /// "Luxury Wares" and Cost is 77. The reed crate is Standard quality, tagged
                /// "Standard Wares" and costs 16. The quality and the market-tier tag are separate
                /// literals, so a change to one does not update the other.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerOttTradeSegmentedPackingCrate02() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_ott_trade_segmented_packing_crate_02",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:971",
        []
    ),
    Noun = "crate",
    ShortDescription = "a wicker chancery-paper segmented packing crate",
    LongDescription = null,
    FullDescription = "The wicker chancery-paper segmented packing crate is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ott trade segmented setting.",
    Size = MudSharp.GameItems.SizeCategory.Normal,
    Quality = MudSharp.GameItems.ItemQuality.Excellent,
    WeightInGrams = 1930.0,
    Cost = 77.0M,
    Material = "wicker",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Open Container"],
    Components = ["Holdable", "Destroyable_Furniture", "Container_Open_Bin"],
    BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the reed crate. At 16 it is the cheapest item in this set, just below the
                /// cedar lockbox at 17. Its id ends in "_03" and the wicker crate's ends in "_02".
                /// Each id stays distinct even though the two methods share "ott trade segmented"
                /// in their closing description phrase. The metadata reference string differs from
                /// its neighbour only by its numeric suffix, 972 against 971. These suffixes rise
                /// by one per method in declaration order, from 970 here at the jar to 982 at the
                /// last hamper.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerOttTradeSegmentedPackingCrate03() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_ott_trade_segmented_packing_crate_03",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:972",
        []
    ),
    Noun = "crate",
    ShortDescription = "a reed perfume-vial segmented packing crate",
    LongDescription = null,
    FullDescription = "The reed perfume-vial segmented packing crate is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ott trade segmented setting.",
    Size = MudSharp.GameItems.SizeCategory.Normal,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 1750.0,
    Cost = 16.0M,
    Material = "reed",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container"],
    Components = ["Holdable", "Destroyable_Furniture", "Container_Open_Bin"],
    BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the wicker hamper, one of two items tagged "Porous Container". Both of
                /// those pair the tag with "Container_PreIndustrial_LiddedHamper". Quality is Good,
                /// yet the market tag is "Standard Wares". The Luxury and Simple tiers appear only
                /// on the Excellent crate and the Poor coffer, so Good and Standard items share the
                /// Standard tier in this set. BuilderNotes carry the culture code PIP, matching the
                /// "Persianate Indo-Persian" culture tag. The two are set separately, so both need
                /// changing together.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerPipTradeDeepTradeHamper03() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_pip_trade_deep_trade_hamper_03",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:973",
        []
    ),
    Noun = "hamper",
    ShortDescription = "a wicker scent-vial deep trade hamper",
    LongDescription = null,
    FullDescription = "The wicker scent-vial deep trade hamper is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the pip trade deep setting.",
    Size = MudSharp.GameItems.SizeCategory.Large,
    Quality = MudSharp.GameItems.ItemQuality.Good,
    WeightInGrams = 6930.0,
    Cost = 66.0M,
    Material = "wicker",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container"],
    Components = ["Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedHamper"],
    BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the copper coffer, the only item here with four components. The extra one
                /// is "Sealable_Container_Wax", placed after "Container_Archive_Chest". The walnut
                /// coffer further down uses the same archive chest without the wax component. Both
                /// copper and bronze items take "Destroyable_HeavyMetal" rather than the furniture
                /// or glassware variant. Quality Poor goes with the "Simple Wares" market tag. At
                /// 8180 grams this Normal-size coffer outweighs the Large wicker and rattan
                /// hampers.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerPipTradeSealableArchiveCoffer02() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_pip_trade_sealable_archive_coffer_02",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:974",
        []
    ),
    Noun = "coffer",
    ShortDescription = "a copper carpet-sample wax-sealable archive coffer",
    LongDescription = null,
    FullDescription = "The copper carpet-sample wax-sealable archive coffer is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the pip trade sealable setting.",
    Size = MudSharp.GameItems.SizeCategory.Normal,
    Quality = MudSharp.GameItems.ItemQuality.Poor,
    WeightInGrams = 8180.0,
    Cost = 29.0M,
    Material = "copper",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Simple Wares", "Institution / Court"],
    Components = ["Holdable", "Destroyable_HeavyMetal", "Container_Archive_Chest", "Sealable_Container_Wax"],
    BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the teak trunk. It carries only four tags: era, culture, "Functions /
                /// Container" and the market tier, with no container subtype tag. All three trunks
                /// in this set share that pattern and the same "Container_Trunk" component. They
                /// differ in material, weight and price: teak at 19150 grams costs 106, bronze at
                /// 34770 grams costs 140, and cedar at 14850 grams costs 76. All three are Large
                /// and Standard quality.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerPipTradeTransitTrunk01() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_pip_trade_transit_trunk_01",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:975",
        []
    ),
    Noun = "trunk",
    ShortDescription = "a lacquered teak pigment transit trunk",
    LongDescription = null,
    FullDescription = "The lacquered teak pigment transit trunk is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the pip trade transit setting.",
    Size = MudSharp.GameItems.SizeCategory.Large,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 19150.0,
    Cost = 106.0M,
    Material = "teak",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Standard Wares"],
    Components = ["Holdable", "Destroyable_Furniture", "Container_Trunk"],
    BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the glass jar. It is both the heaviest item at 47900 grams and the most
                /// expensive at 355. It is one of two items with six tags, adding "Institution /
                /// Religious" after the watertight container tag. Like the stoneware jar, it uses
                /// "Destroyable_Glassware" and the 30L storage jar component. Here the glassware
                /// variant is chosen for glass itself. Quality Good still carries the "Standard
                /// Wares" tier, as with the wicker hamper.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerSasTradeLargeTransportJar02() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_sas_trade_large_transport_jar_02",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:976",
        []
    ),
    Noun = "jar",
    ShortDescription = "a glass rice-wash large transport jar",
    LongDescription = null,
    FullDescription = "The glass rice-wash large transport jar is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sas trade large setting.",
    Size = MudSharp.GameItems.SizeCategory.VeryLarge,
    Quality = MudSharp.GameItems.ItemQuality.Good,
    WeightInGrams = 47900.0,
    Cost = 355.0M,
    Material = "glass",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Religious"],
    Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L"],
    BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the bronze trunk. The destroyable component follows the material in this
                /// set. Bronze and copper use "Destroyable_HeavyMetal". Stoneware and glass use
                /// "Destroyable_Glassware". Teak, walnut, cedar, wicker, reed and rattan use
                /// "Destroyable_Furniture". A material change therefore usually means a matching
                /// component change, which the code does not enforce. The closing phrase "sas trade
                /// transit" comes from the id words, as with every other item.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerSasTradeTransitTrunk01() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_sas_trade_transit_trunk_01",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:977",
        []
    ),
    Noun = "trunk",
    ShortDescription = "a riveted bronze rice-measure transit trunk",
    LongDescription = null,
    FullDescription = "The riveted bronze rice-measure transit trunk is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sas trade transit setting.",
    Size = MudSharp.GameItems.SizeCategory.Large,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 34770.0,
    Cost = 140.0M,
    Material = "bronze",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Market / Household Goods / Standard Wares"],
    Components = ["Holdable", "Destroyable_HeavyMetal", "Container_Trunk"],
    BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the walnut coffer, tagged with the "East Asian Literati" culture and the
                /// code EAL in BuilderNotes. It shares "Container_Archive_Chest" with the copper
                /// coffer but has no wax-sealable component. It sets Quality Standard, where the
                /// copper one is Poor. LongDescription is null here as in every method. The
                /// Historical record is built from three nulls in each item, so no item in this set
                /// carries historical detail.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerEalTradeDocumentCoffer02() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_eal_trade_document_coffer_02",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:978",
        []
    ),
    Noun = "coffer",
    ShortDescription = "a lattice-fronted walnut inkstick document coffer",
    LongDescription = null,
    FullDescription = "The lattice-fronted walnut inkstick document coffer is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eal trade document setting.",
    Size = MudSharp.GameItems.SizeCategory.Large,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 19460.0,
    Cost = 90.0M,
    Material = "walnut",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Standard Wares"],
    Components = ["Holdable", "Destroyable_Furniture", "Container_Archive_Chest"],
    BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the walnut rundlet, the third and last item tagged "Watertight
                /// Container". It pairs that tag with "LContainer_Rundlet" rather than the storage
                /// jar component. Its third description sentence is worded differently from the two
                /// jars' version, so the vessel sentences are not a shared literal. At 11870 grams
                /// and Large size it costs 96, against the walnut coffer's 19460 grams and 90.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerEalTradeLiquidTransportRundlet01() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_eal_trade_liquid_transport_rundlet_01",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:979",
        []
    ),
    Noun = "rundlet",
    ShortDescription = "a walnut medicine liquid transport rundlet",
    LongDescription = null,
    FullDescription = "The walnut medicine liquid transport rundlet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the eal trade liquid setting.",
    Size = MudSharp.GameItems.SizeCategory.Large,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 11870.0,
    Cost = 96.0M,
    Material = "walnut",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"],
    Components = ["Holdable", "Destroyable_Furniture", "LContainer_Rundlet"],
    BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the cedar lockbox. It is the only Small item and, at 790 grams, the
                /// lightest in this set. It is also the only one using "LockingContainer_Lockbox"
                /// rather than a plain or liquid container component. Skinnable, HiddenFromPlayers
                /// and AllowLegacyShortDescriptionMatch are false and MorphSeconds is null, as in
                /// every other method here.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerJpnTradeSampleLockbox01() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_jpn_trade_sample_lockbox_01",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:980",
        []
    ),
    Noun = "lockbox",
    ShortDescription = "a plain-joined cedar medicine-packet sample lockbox",
    LongDescription = null,
    FullDescription = "The plain-joined cedar medicine-packet sample lockbox is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the jpn trade sample setting.",
    Size = MudSharp.GameItems.SizeCategory.Small,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 790.0,
    Cost = 17.0M,
    Material = "cedar",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Standard Wares"],
    Components = ["Holdable", "Destroyable_Furniture", "LockingContainer_Lockbox"],
    BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the cedar trunk, the second JPN item. It shares material, culture tag and
                /// BuilderNotes with the lockbox but takes the "Container_Trunk" component and
                /// Large size. It adds "Institution / Religious" as a fifth tag, after the market
                /// tier. Every tag list begins with the era tag and then the culture tag, and the
                /// optional institution tag is always last where present.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerJpnTradeTransitTrunk02() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_jpn_trade_transit_trunk_02",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:981",
        []
    ),
    Noun = "trunk",
    ShortDescription = "a low cedar sword-fitting transit trunk",
    LongDescription = null,
    FullDescription = "The low cedar sword-fitting transit trunk is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the jpn trade transit setting.",
    Size = MudSharp.GameItems.SizeCategory.Large,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 14850.0,
    Cost = 76.0M,
    Material = "cedar",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Religious"],
    Components = ["Holdable", "Destroyable_Furniture", "Container_Trunk"],
    BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
                /// <summary>
                /// Builds the rattan hamper, the last definition in the class. It matches the
                /// wicker hamper in size, porous tag and lidded-hamper component. It is Standard
                /// quality at 37, against the Good wicker hamper at 66, and is slightly heavier at
                /// 7070 against 6930 grams. It adds "Institution / Court" as a sixth tag. Its
                /// reference string ends in 982, closing the run that began at 970.
                /// </summary>
                public static CatalogueItemDefinition RenaissanceContainerMeaTradeDeepTradeHamper01() => new()
{
    Metadata = new CatalogueMetadata(
        "renaissance_container_mea_trade_deep_trade_hamper_01",
        "renaissance",
        ["renaissance"],
        [],
        ItemSeederOwnershipPolicy.GenericTemplate,
        CatalogueReadiness.LoreOnlyPortable,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:982",
        []
    ),
    Noun = "hamper",
    ShortDescription = "a rattan ceramic-sample deep trade hamper",
    LongDescription = null,
    FullDescription = "The rattan ceramic-sample deep trade hamper is built chiefly from rattan, with a deliberate silhouette and carefully fitted edges. The rattan grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mea trade deep setting.",
    Size = MudSharp.GameItems.SizeCategory.Large,
    Quality = MudSharp.GameItems.ItemQuality.Standard,
    WeightInGrams = 7070.0,
    Cost = 37.0M,
    Material = "rattan",
    Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container", "Institution / Court"],
    Components = ["Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedHamper"],
    BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
    Skinnable = false,
    HiddenFromPlayers = false,
    MorphSeconds = null,
    AllowLegacyShortDescriptionMatch = false,
    Historical = new CatalogueHistoricalItemDetails(null, null, null)
};
    }
}
