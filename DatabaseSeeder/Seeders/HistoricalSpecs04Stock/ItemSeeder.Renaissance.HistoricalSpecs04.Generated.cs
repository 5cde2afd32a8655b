/*
 * Builds thirteen fixed catalogue entries for Renaissance-era containers and vessels. Each
 * parameterless static method fills a new CatalogueItemDefinition with an object initializer and
 * returns it. The methods share no state and read no input, so they can be called in any order and
 * any number of times, and every call gives a fresh object with the same values. The first eight
 * entries carry the Ottoman Islamicate culture tag with "Institution / Guild", and the last five
 * carry the Persianate Indo-Persian tag with Court and Service Household. Warnings about obsolete
 * members are switched off for the file, and nullable annotations are on.
 */
#nullable enable
#pragma warning disable CS0618
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Fitted brass case. It is the only entry here that adds "Beltable". Its container component,
    /// "Container_Seal_Box", does not begin with LContainer_, so it gets neither a Watertight nor
    /// an Open Container tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalOttomanBazaarScentFlaskCase()
    {
        // The Metadata id is the method name in lower snake case:
        // RenaissancePersonalOttomanBazaarScentFlaskCase becomes
        // renaissance_personal_ottoman_bazaar_scent_flask_case. Noun repeats the id's last word,
        // "case". Every method in the file follows both patterns, so renaming a method means
        // renaming its id and checking its Noun. The number at the end of the source string rises
        // by one per method, from 187 here to 199 in the last method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_ottoman_bazaar_scent_flask_case", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:187"),
            Noun = "case",
            ShortDescription = "a fitted brass scent-flask case",
            FullDescription = "The fitted brass scent-flask case is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ottoman bazaar scent setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 650.0,
            Cost = 69M,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Seal_Box", "Beltable" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Leather waterskin at Standard quality. Only two entries here are Standard: this one and the
    /// pantry storage jar. They are also exactly the two tagged "Market / Household Goods /
    /// Standard Wares". Every Good or Excellent entry carries "Luxury Wares" instead.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalOttomanBazaarUrbanWaterskin()
    {
        // "Wear_Shoulder" is the only wear component in the file, which fits the shoulder-slung
        // short description. Leather takes "Destroyable_Misc", the same component the sandalwood
        // box uses. The metal, ceramic and other wooden entries each use a different Destroyable_
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_ottoman_bazaar_urban_waterskin", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:188"),
            Noun = "waterskin",
            ShortDescription = "a shoulder-slung urban waterskin",
            FullDescription = "The shoulder-slung urban waterskin is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ottoman bazaar urban setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1100.0,
            Cost = 18M,
            Material = "leather",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Misc", "LContainer_Waterskin", "Wear_Shoulder" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Faience tankard at Excellent quality. FullDescription opens by restating ShortDescription
    /// without its article ("The painted faience handled tankard"). It then names the Material
    /// ("built chiefly from faience"). All thirteen descriptions follow this pattern, so changing
    /// Material or ShortDescription leaves the prose out of step unless it is edited as well.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticOttomanBazaarIznikTankard()
    {
        // Across the file, "Holdable" is always the first component and a Destroyable_ entry
        // always the second. The container component follows them. Faience and stoneware entries
        // all take "Destroyable_Glassware".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_ottoman_bazaar_iznik_tankard", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:189"),
            Noun = "tankard",
            ShortDescription = "a painted faience handled tankard",
            FullDescription = "The painted faience handled tankard is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ottoman bazaar iznik setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 720.0,
            Cost = 45M,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_Stein" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Hammered copper ewer. WeightInGrams is written as a double, so 2300.0 grams is 2.3 kg. Cost
    /// carries the M suffix, which makes 98M a decimal literal. The other entries follow the same
    /// convention.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticOttomanBazaarLongSpoutedEwer()
    {
        // Copper takes "Destroyable_HeavyMetal", as the two brass entries do. Every entry whose
        // container component begins with LContainer_ also lists "Functions / Container /
        // Watertight Container" in Tags, and no other entry does. Adding or removing one of these
        // without the other breaks that pairing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_ottoman_bazaar_long_spouted_ewer", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:190"),
            Noun = "ewer",
            ShortDescription = "a long-spouted hammered copper ewer",
            FullDescription = "The long-spouted hammered copper ewer is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ottoman bazaar long setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2300.0,
            Cost = 98M,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Deep faience bowl. Each FullDescription ends with "in keeping with the … setting". The blank
    /// holds the culture words from the id plus the word that follows them, so this one reads
    /// "ottoman bazaar painted" and the coffee cup's reads "ottoman bazaar coffee".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticOttomanBazaarPaintedBowl()
    {
        // Tags are paths whose segments are joined by " / ". A child tag such as "Functions /
        // Container / Watertight Container" is listed next to its parent "Functions / Container",
        // not in place of it. Every method with Domestic in its name also carries "Functions /
        // Household Items / Household Wares", and the Personal and Trade methods do not.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_ottoman_bazaar_painted_bowl", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:191"),
            Noun = "bowl",
            ShortDescription = "a deep painted faience bazaar bowl",
            FullDescription = "The deep painted faience bazaar bowl is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ottoman bazaar painted setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 600.0,
            Cost = 22M,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Engraved brass tray. It is the only entry tagged "Functions / Container / Open Container",
    /// and that tag pairs with "Container_Tray". The third sentence of its description, about
    /// panels, shelving or a lined interior, is also used by the brocade-sample trunk.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticOttomanBazaarBrassTray()
    {
        // Brass again takes "Destroyable_HeavyMetal". At 2900.0 grams and Normal size, the tray is
        // heavier than the ewer (2300.0 grams), yet both are Normal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_ottoman_bazaar_brass_tray", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:192"),
            Noun = "tray",
            ShortDescription = "a broad engraved brass serving tray",
            FullDescription = "The broad engraved brass serving tray is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ottoman bazaar brass setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 2900.0,
            Cost = 69M,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Open Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_Tray" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Stoneware storage jar, the only VeryLarge entry, at 12500.0 grams. The walnut coffer weighs
    /// 18000.0 grams but is Normal, and the teak trunk weighs 28000.0 grams but is Large. Size and
    /// WeightInGrams are therefore set separately, and neither is worked out from the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticOttomanBazaarStorageJar()
    {
        // One of the two Standard-quality, Standard Wares entries. Its Cost is 41M despite its
        // 12.5 kg weight, well below lighter luxury pieces such as the 2.9 kg brass tray at 69M.
        // Cost is set directly rather than scaled by weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_ottoman_bazaar_storage_jar", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:193"),
            Noun = "jar",
            ShortDescription = "a tall glazed pantry storage jar",
            FullDescription = "The tall glazed pantry storage jar is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ottoman bazaar storage setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 12500.0,
            Cost = 41M,
            Material = "stoneware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Faience coffee cup. It is the only Tiny entry and the lightest, at 200.0 grams. Its Cost of
    /// 13M is the lowest in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticOttomanBazaarCoffeeCup()
    {
        // All eight Ottoman entries share one BuilderNotes string ending in the code OTT, and the
        // five Persianate entries use the same text with PIP. Historical is built from three null
        // arguments in every method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_ottoman_bazaar_coffee_cup", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:194"),
            Noun = "cup",
            ShortDescription = "a tiny late-century faience coffee cup",
            FullDescription = "The tiny late-century faience coffee cup is built chiefly from faience, with a deliberate silhouette and carefully fitted edges. The faience surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ottoman bazaar coffee setting.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 200.0,
            Cost = 13M,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Guild", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Cup_150ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// First of the five Persianate entries. Their Tags replace "Institution / Guild" with both
    /// "Institution / Court" and "Institution / Service Household". At 428M, the coffer has the
    /// highest Cost in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradePersianateCourtJewelCoffer()
    {
        // "LockingContainer_Footlocker" is the only component here whose name begins with
        // LockingContainer_. Walnut takes "Destroyable_Furniture", as the cedar chest and teak
        // trunk also do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_persianate_court_jewel_coffer", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:195"),
            Noun = "coffer",
            ShortDescription = "a lacquered jewel merchant's coffer",
            FullDescription = "The lacquered jewel merchant's coffer is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the persianate court jewel setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 18000.0,
            Cost = 428M,
            Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cedar manuscript chest. It is the only entry with two container-related components:
    /// "Container_Archive_Chest" and "Sealable_Container_Wax", listed in that order after the
    /// Holdable and Destroyable_ entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradePersianateCourtManuscriptChest()
    {
        // Good quality with Luxury Wares, in line with the quality and market pairing above. Its
        // description reuses the "close-fitting top or flap" sentence shared by the other lidded
        // boxes and cases here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_persianate_court_manuscript_chest", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:196"),
            Noun = "chest",
            ShortDescription = "a wax-sealable manuscript chest",
            FullDescription = "The wax-sealable manuscript chest is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the persianate court manuscript setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 14000.0,
            Cost = 175M,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax" },
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Teak brocade-sample trunk. At 28000.0 grams (28 kg) it is the heaviest entry, and it is
    /// tagged Large, not VeryLarge.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradePersianateCourtTextileSampleTrunk()
    {
        // "Container_Trunk" does not begin with LContainer_, so the trunk has no Watertight tag.
        // Teak takes "Destroyable_Furniture" like the other two timber pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_persianate_court_textile_sample_trunk", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:197"),
            Noun = "trunk",
            ShortDescription = "a fitted brocade-sample trunk",
            FullDescription = "The fitted brocade-sample trunk is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the persianate court textile setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 28000.0,
            Cost = 283M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Trunk" },
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Divided sandalwood box at Excellent quality and 2400.0 grams. Although it is wood, it takes
    /// "Destroyable_Misc" rather than "Destroyable_Furniture". Choosing a Destroyable_ component
    /// here depends on the entry, not only on whether the material is wood.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradePersianateCourtScentSampleBox()
    {
        // "Container_PreIndustrial_CompartmentBox" does not begin with LContainer_, so only the
        // general "Functions / Container" tag appears. Cost of 238M ranks third here, behind the
        // coffer (428M) and trunk (283M).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_persianate_court_scent_sample_box", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:198"),
            Noun = "box",
            ShortDescription = "a divided sandalwood scent box",
            FullDescription = "The divided sandalwood scent box is built chiefly from sandalwood, with a deliberate silhouette and carefully fitted edges. The sandalwood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the persianate court scent setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 2400.0,
            Cost = 238M,
            Material = "sandalwood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sealed stoneware rosewater jar. It is the only Persianate entry whose container component
    /// begins with LContainer_, and so the only one of the five that carries the Watertight
    /// Container tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradePersianateCourtRosewaterTransportJar()
    {
        // It shares the LContainer_PreIndustrial_StorageJar_ name stem with the Ottoman pantry jar
        // and uses "Destroyable_Glassware" like the other ceramics. It is Large at 6900.0 grams
        // and costs 45M, the same Cost as the Excellent faience tankard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_persianate_court_rosewater_transport_jar", "renaissance", new[] { "renaissance" }, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:199"),
            Noun = "jar",
            ShortDescription = "a sealed rosewater transport jar",
            FullDescription = "The sealed rosewater transport jar is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the persianate court rosewater setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 6900.0,
            Cost = 45M,
            Material = "stoneware",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Court", "Institution / Service Household", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
