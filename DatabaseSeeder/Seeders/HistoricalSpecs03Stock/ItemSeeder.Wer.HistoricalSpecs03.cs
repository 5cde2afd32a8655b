/*
 * Defines thirteen static factories on the shared partial class HistoricalSpecs03Stock. Each one
 * returns a CatalogueItemDefinition for a Renaissance urban-kitchen trade container or a
 * tavern-inn personal or domestic ware. The methods share no state and need no call order, because
 * every value is a literal set inside each method. Across this file the market tag tracks quality:
 * the three Good items carry Luxury Wares and the ten Standard items carry Standard Wares. Every
 * item lists Holdable first and a Destroyable component second, then one or two function
 * components.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Grocer's till chest: 17000 grams (17 kg) of oak at cost 120, the heaviest and most expensive
    /// item in this file. Its third component is a pre-industrial till-chest cash register name.
    /// Every other item here uses a Container_ or LContainer_ name in that position.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeUrbanKitchenGrocersTillChest()
    {
        // Each call builds a new object through an object initializer, so a caller that edits the
        // returned definition does not change what later calls return. In Metadata the first
        // argument is the method name in snake_case. It is followed by "renaissance", a
        // one-element collection and an empty one, the CatalogueOnly and Usable enum values, a
        // per-item reference string and a final empty collection. All thirteen methods share that
        // shape.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_urban_kitchen_grocers_till_chest", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:115", []),
            Noun = "chest",
            ShortDescription = "a grocer's divided till chest",
            LongDescription = null,
            FullDescription = "The grocer's divided till chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the urban kitchen grocers setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 17000,
            Cost = 120.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household"],
            Components = ["Holdable", "Destroyable_Misc", "CashRegister_PreIndustrial_TillChest"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Pastry delivery box: Small, 2400 grams of pine, cost 16. It reuses the Container_Archive_Box
    /// component name. The spice-measure box below has the same size and weight but costs 63, so in
    /// this file cost is set per item rather than derived from weight or size.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeUrbanKitchenPastryDeliveryBox()
    {
        // Its tags match the till chest's five exactly. It has neither the Household Wares tag nor
        // a Watertight or Open Container tag, which keeps it apart from the tavern-inn domestic
        // items and from the liquid vessels.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_urban_kitchen_pastry_delivery_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:116", []),
            Noun = "box",
            ShortDescription = "a slatted pastry delivery box",
            LongDescription = null,
            FullDescription = "The slatted pastry delivery box is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the urban kitchen pastry setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2400,
            Cost = 16.0m,
            Material = "pine",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Archive_Box"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Spice-measure box: Good quality boxwood. Like every Good item in this file, it carries the
    /// Luxury Wares market tag in place of Standard Wares. Its function component is the
    /// pre-industrial compartment box name, unlike the pastry box's archive box.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeUrbanKitchenSpiceMeasureBox()
    {
        // FullDescription follows the four-sentence pattern used by all thirteen items. It opens
        // with "The <short description without article> is built chiefly from <material>" and
        // closes with "in keeping with the ... setting." Here that gives "fitted kitchen
        // spice-measure box" and "boxwood", matching ShortDescription and Material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_urban_kitchen_spice_measure_box", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:117", []),
            Noun = "box",
            ShortDescription = "a fitted kitchen spice-measure box",
            LongDescription = null,
            FullDescription = "The fitted kitchen spice-measure box is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the urban kitchen spice setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 2400,
            Cost = 63.0m,
            Material = "boxwood",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Luxury Wares", "Institution / Service Household"],
            Components = ["Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Oil transport jar: the only Large item in this file, at 6900 grams of stoneware and cost 26.
    /// It is one of six items that pair a "Functions / Container / Watertight Container" tag with
    /// an LContainer_ component. Its component name carries the 12L suffix, where the two
    /// pitcher-type items use 4L.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeUrbanKitchenOilTransportJar()
    {
        // Stoneware is given Destroyable_Glassware, as are the earthenware pitcher, stoneware mug
        // and glass wine glass. Oak, pine, boxwood and leather items use Destroyable_Misc, and
        // pewter items use Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_urban_kitchen_oil_transport_jar", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:118", []),
            Noun = "jar",
            ShortDescription = "a stoppered oil transport jar",
            LongDescription = null,
            FullDescription = "The stoppered oil transport jar is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the urban kitchen oil setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 6900,
            Cost = 26.0m,
            Material = "stoneware",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Watertight Container"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Dairy seller's pail: Normal size, 2400 grams of oak, cost 24. It uses the same
    /// LContainer_PreIndustrial_Pitcher_4L component as the earthenware ale pitcher. Because its
    /// material is oak, it takes Destroyable_Misc rather than the pitcher's Destroyable_Glassware.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceTradeUrbanKitchenDairyPail()
    {
        // It appends the Watertight Container tag as its sixth tag, after the same five tags the
        // kitchen boxes use. It has no Household Wares tag, unlike the tavern-inn domestic
        // vessels.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_trade_urban_kitchen_dairy_pail", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:119", []),
            Noun = "pail",
            ShortDescription = "a handled dairy seller's pail",
            LongDescription = null,
            FullDescription = "The handled dairy seller's pail is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base keep the vessel stable during repeated service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the urban kitchen dairy setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2400,
            Cost = 24.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Watertight Container"],
            Components = ["Holdable", "Destroyable_Misc", "LContainer_PreIndustrial_Pitcher_4L"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Cellar key pouch: VerySmall, 190 grams of leather, cost 10. It is the lightest item in this
    /// file. It and the score wallet are the only items with four components, adding Beltable after
    /// the container component.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalTavernInnCellarKeyPouch()
    {
        // It carries the same five tags as the kitchen boxes. The Household Wares tag appears only
        // on the six tavern-inn domestic items, and this personal pouch is not one of them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_tavern_inn_cellar_key_pouch", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:107", []),
            Noun = "pouch",
            ShortDescription = "a ring-stained cellar key pouch",
            LongDescription = null,
            FullDescription = "The ring-stained cellar key pouch is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the tavern inn cellar setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 190,
            Cost = 10.0m,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Pouch", "Beltable"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Tavern score wallet: VerySmall, 260 grams of leather, cost 18. It is built like the key
    /// pouch, but its container component is Container_Document_Pouch instead of Container_Pouch,
    /// and it is still followed by Beltable.
    /// </summary>
    public static CatalogueItemDefinition RenaissancePersonalTavernInnScoreWallet()
    {
        // Its weight, cost and container component differ from the key pouch. Its material, size,
        // quality, tags and remaining components match the pouch, so the two items differ only in
        // those few fields.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_personal_tavern_inn_score_wallet", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:108", []),
            Noun = "wallet",
            ShortDescription = "a folding tavern score wallet",
            LongDescription = null,
            FullDescription = "The folding tavern score wallet is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the tavern inn score setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260,
            Cost = 18.0m,
            Material = "leather",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Service Household"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Document_Pouch", "Beltable"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Pewter tankard: Small, 910 grams, cost 22, with Destroyable_HeavyMetal and the
    /// LContainer_Stein liquid component. It is the first of six domestic items whose tags insert
    /// "Functions / Household Items / Household Wares" between the container tag and the market
    /// tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticTavernInnPewterTankard()
    {
        // Its tag list has seven entries: era, culture, container, household wares, market,
        // institution, then Watertight Container last. The mug, wine glass and ale pitcher use the
        // same order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_tavern_inn_pewter_tankard", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:109", []),
            Noun = "tankard",
            ShortDescription = "a straight-sided pewter tankard",
            LongDescription = null,
            FullDescription = "The straight-sided pewter tankard is built chiefly from pewter, with a deliberate silhouette and carefully fitted edges. The pewter is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the tavern inn pewter setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 910,
            Cost = 22.0m,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Watertight Container"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_Stein"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Stoneware mug: Good quality and Luxury Wares, yet it costs 12. That is below the Standard
    /// pewter tankard's 22, which again shows that cost is a per-item literal, not a function of
    /// quality. Its liquid component is LContainer_UKPint.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticTavernInnStonewareMug()
    {
        // It shares Destroyable_Glassware with the oil jar, which is also stoneware. It differs in
        // size (Small against Large), weight (560 against 6900 grams) and liquid component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_tavern_inn_stoneware_mug", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:110", []),
            Noun = "mug",
            ShortDescription = "a salt-glazed stoneware mug",
            LongDescription = null,
            FullDescription = "The salt-glazed stoneware mug is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the tavern inn stoneware setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 560,
            Cost = 12.0m,
            Material = "stoneware",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Service Household", "Functions / Container / Watertight Container"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_UKPint"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Green-tinted wine glass: Good quality, VerySmall, 280 grams, cost 36. Per gram it is the
    /// costliest item here: 36 / 280 is about 0.13. The till chest works out to 120 / 17000, about
    /// 0.007, and the mug to 12 / 560, about 0.02.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticTavernInnWineGlass()
    {
        // Material is "glass" and the destroyable component is Destroyable_Glassware. The liquid
        // component is LContainer_SmallWineGlass, with the Watertight Container tag last, as on
        // the other liquid vessels.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_tavern_inn_wine_glass", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:111", []),
            Noun = "glass",
            ShortDescription = "a green-tinted stemmed wine glass",
            LongDescription = null,
            FullDescription = "The green-tinted stemmed wine glass is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the tavern inn wine setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 280,
            Cost = 36.0m,
            Material = "glass",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Institution / Service Household", "Functions / Container / Watertight Container"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_SmallWineGlass"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Earthenware ale pitcher: Normal size, 2750 grams, cost 16. It uses the same 4L pitcher
    /// component as the oak dairy pail but takes Destroyable_Glassware because of its fired
    /// material. It also carries the Household Wares tag, which the pail does not.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticTavernInnAlePitcher()
    {
        // It is one of the six items tagged Watertight Container, each paired with an LContainer_
        // component. The other five are the oil jar, dairy pail, tankard, mug and wine glass.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_tavern_inn_ale_pitcher", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:112", []),
            Noun = "pitcher",
            ShortDescription = "a broad-bellied earthenware ale pitcher",
            LongDescription = null,
            FullDescription = "The broad-bellied earthenware ale pitcher is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the tavern inn ale setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2750,
            Cost = 16.0m,
            Material = "earthenware",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Watertight Container"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Round oak service tray: Normal size, 2000 grams, cost 18. It uses Container_Tray and ends
    /// its tags with "Functions / Container / Open Container" instead of the Watertight tag. Only
    /// this tray and the inn plate carry that tag in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticTavernInnServiceTray()
    {
        // Oak puts it on Destroyable_Misc, like the other wooden items. Its description reuses the
        // fitted-panels compartment sentence that the pouch, wallet and plate also contain.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_tavern_inn_service_tray", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:113", []),
            Noun = "tray",
            ShortDescription = "a round oak tavern service tray",
            LongDescription = null,
            FullDescription = "The round oak tavern service tray is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the tavern inn service setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 2000,
            Cost = 18.0m,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Open Container"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Tray"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Shallow pewter inn plate: Small, 980 grams, cost 18, with Destroyable_HeavyMetal and
    /// Container_Plate. It is 70 grams heavier than the pewter tankard yet costs 4 less, 18 against
    /// 22.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDomesticTavernInnPlate()
    {
        // It ends with the Open Container tag, as the tray does. It has no LContainer_ component
        // and no Watertight tag, which keeps it apart from the liquid vessels despite sharing
        // pewter with the tankard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_domestic_tavern_inn_plate", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueOnly, CatalogueReadiness.Usable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:114", []),
            Noun = "plate",
            ShortDescription = "a shallow pewter inn plate",
            LongDescription = null,
            FullDescription = "The shallow pewter inn plate is built chiefly from pewter, with a deliberate silhouette and carefully fitted edges. The pewter is worked into shallow planes and firm edges that catch the light without appearing machine-finished. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the tavern inn plate setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 980,
            Cost = 18.0m,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Institution / Service Household", "Functions / Container / Open Container"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Container_Plate"],
            BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
