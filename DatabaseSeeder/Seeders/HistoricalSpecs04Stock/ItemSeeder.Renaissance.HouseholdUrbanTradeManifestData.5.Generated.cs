/*
 * Builds thirteen fixed catalogue entries for Renaissance household containers, one per static
 * factory method. Each method returns a newly allocated CatalogueItemDefinition filled only with
 * literal values, so no call depends on another and no state is shared between them. All entries
 * share the same metadata shape, the Stock ownership policy, the Ready readiness state, and a
 * source reference into a single generated data file whose line numbers rise from 851 to 863 in
 * method order. In these entries the market tag follows quality, the destroyable component follows
 * material, and the open or porous container tag follows the container component. Each of those
 * pairings is typed by hand, and nothing here checks that they agree.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Returns a new definition on every call, so a caller can change the result without affecting
    /// what later calls return. The id "renaissance_container_aca_domestic_household_hamper_01"
    /// also shows up in the closing phrase of FullDescription: its third to fifth
    /// underscore-separated parts become "aca domestic household". The two are separate literals,
    /// so renaming one leaves the other unchanged.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerAcaDomesticHouseholdHamper01()
    {
        // Reed is paired with Destroyable_Furniture, the same profile the wooden and woven entries
        // use. The lidded-hamper container component goes with the "Porous Container" tag, as the
        // lidded basket at the end of the file does. At 4020.0 grams this Large hamper is the
        // heaviest entry here. Its cost of 20.0 matches the 1090-gram table service box, so cost
        // is not worked out from weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_aca_domestic_household_hamper_01",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:851",
                []),
            Noun = "hamper",
            ShortDescription = "a reed ritual deep household hamper",
            LongDescription = null,
            FullDescription = "The reed ritual deep household hamper is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the aca domestic household setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4020.0,
            Cost = 20.0M,
            Material = "reed",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / African Court Atlantic",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares",
        "Functions / Container / Porous Container"],
            Components = ["Holdable",
        "Destroyable_Furniture",
        "Container_PreIndustrial_LiddedHamper"],
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Great quality is the only quality in this file tagged "Luxury Wares". The cost of 167.0 is
    /// more than four times the next highest entry, the 39.0 ceramic tray. Bronze is paired with
    /// Destroyable_HeavyMetal, as wrought iron and copper are further down.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerAcaDomesticUtensilCase02()
    {
        // ShortDescription and FullDescription are kept in step by hand. The full text opens with
        // "The" followed by the short text without its article ("chased bronze ritual utensil
        // case"), then names the material again after "built chiefly from". Changing an adjective
        // or the material in one field means editing the Material property and both descriptions
        // together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_aca_domestic_utensil_case_02",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:852",
                []),
            Noun = "case",
            ShortDescription = "a chased bronze ritual utensil case",
            LongDescription = null,
            FullDescription = "The chased bronze ritual utensil case is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the aca domestic utensil setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 3490.0,
            Cost = 167.0M,
            Material = "bronze",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / African Court Atlantic",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Luxury Wares"],
            Components = ["Holdable",
        "Destroyable_HeavyMetal",
        "Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Poor quality is tagged "Simple Wares" rather than "Standard Wares". At 130.0 grams and a
    /// cost of 2.0 this VerySmall box is both the lightest and the cheapest entry in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSaiDomesticCondimentBox02()
    {
        // Compartment-box and archive-box entries add no "Open Container" or "Porous Container"
        // tag. Their tag list therefore ends at the market tier unless an institution tag follows
        // it. The setting phrase "sai domestic condiment" again takes the third to fifth parts of
        // the id.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_sai_domestic_condiment_box_02",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:853",
                []),
            Noun = "box",
            ShortDescription = "a cedar caravan compartmented condiment box",
            LongDescription = null,
            FullDescription = "The cedar caravan compartmented condiment box is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sai domestic condiment setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 130.0,
            Cost = 2.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Sahelian Islamic",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Simple Wares"],
            Components = ["Holdable",
        "Destroyable_Furniture",
        "Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This is the only entry using the Container_Archive_Box component, with wrought iron paired
    /// with Destroyable_HeavyMetal. The extra "Institution / Guild" tag comes straight after the
    /// market tier because there is no container subtag. Only the first word of "table_service"
    /// reaches the setting phrase, giving "sai domestic table".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSaiDomesticTableServiceBox01()
    {
        // The metadata arguments run in this order: the id, the era string "renaissance", a
        // one-item list holding the same word, an empty collection, the ownership policy, the
        // readiness state, the source reference string, and a second empty collection. Every
        // method in this file fills them in this same order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_sai_domestic_table_service_box_01",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:854",
                []),
            Noun = "box",
            ShortDescription = "a wrought-iron court table service box",
            LongDescription = null,
            FullDescription = "The wrought-iron court table service box is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sai domestic table setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1090.0,
            Cost = 20.0M,
            Material = "wrought iron",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Sahelian Islamic",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares",
        "Institution / Guild"],
            Components = ["Holdable",
        "Destroyable_HeavyMetal",
        "Container_Archive_Box"],
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Ceramic is paired with Destroyable_Glassware, as are all the fired-clay materials here:
    /// ceramic, stoneware, earthenware and clay. Good quality is still tagged "Standard Wares", so
    /// Good and Standard share one market tier in these entries. At 39.0 this tray costs the most
    /// after the bronze case.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIndDomesticServingTray01()
    {
        // ShortDescription starts with "an" because "incised" begins with a vowel. The article is
        // part of the literal, so swapping in an adjective that begins with a consonant also means
        // changing it to "a". FullDescription drops the article and opens with "The" instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_ind_domestic_serving_tray_01",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:855",
                []),
            Noun = "tray",
            ShortDescription = "an incised ceramic guest-service serving tray",
            LongDescription = null,
            FullDescription = "The incised ceramic guest-service serving tray is built chiefly from ceramic, with a deliberate silhouette and carefully fitted edges. The ceramic surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ind domestic serving setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3730.0,
            Cost = 39.0M,
            Material = "ceramic",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Indian Ocean",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares",
        "Functions / Container / Open Container"],
            Components = ["Holdable",
        "Destroyable_Glassware",
        "Container_Tray"],
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Tags and components are the same as the previous tray's. This entry differs only in
    /// material, Small size, 920.0 grams and a cost of 15.0. Only the numeric suffix 02 separates
    /// its id and method name from the tray above.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIndDomesticServingTray02()
    {
        // The second sentence of FullDescription depends on the material. Stoneware and
        // earthenware get the "fired ... body has a hard, even surface with a slightly thickened
        // rim and foot" sentence. Ceramic and clay use the plainer "surface is worked into clear
        // planes" sentence instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_ind_domestic_serving_tray_02",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:856",
                []),
            Noun = "tray",
            ShortDescription = "a moulded stoneware banquet serving tray",
            LongDescription = null,
            FullDescription = "The moulded stoneware banquet serving tray is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ind domestic serving setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 920.0,
            Cost = 15.0M,
            Material = "stoneware",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Indian Ocean",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares",
        "Functions / Container / Open Container"],
            Components = ["Holdable",
        "Destroyable_Glassware",
        "Container_Tray"],
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Copper is paired with Destroyable_HeavyMetal and the compartment-box component. At 1080.0
    /// grams this case weighs almost the same as the 1090-gram wrought-iron box, yet costs 18.0
    /// against 20.0. This shows that cost is set per entry rather than calculated.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIndDomesticUtensilCase03()
    {
        // Copper and wrought iron share the sentence about "shallow planes and firm edges that
        // catch the light". Bronze uses the plainer "surface is worked into clear planes" wording.
        // The material word in that sentence is repeated from the Material property, so both must
        // change together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_ind_domestic_utensil_case_03",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:857",
                []),
            Noun = "case",
            ShortDescription = "a riveted copper banquet utensil case",
            LongDescription = null,
            FullDescription = "The riveted copper banquet utensil case is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ind domestic utensil setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1080.0,
            Cost = 18.0M,
            Material = "copper",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Indian Ocean",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares"],
            Components = ["Holdable",
        "Destroyable_HeavyMetal",
        "Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// This is the only entry using Container_Plate. It still gets the "Open Container" tag that
    /// every tray here carries. Its BuilderNotes range of 1400-1600 starts earlier than the 1450 or
    /// 1500 used by the other entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMesDomesticHouseholdPlatter01()
    {
        // The third sentence of FullDescription has two forms. "Its compartment is bordered by
        // fitted panels..." appears in the hamper, trays, platter and basket. "A close-fitting top
        // or flap..." appears in every box and case.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_mes_domestic_household_platter_01",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:858",
                []),
            Noun = "platter",
            ShortDescription = "an incised earthenware market household platter",
            LongDescription = null,
            FullDescription = "The incised earthenware market household platter is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mes domestic household setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 890.0,
            Cost = 12.0M,
            Material = "earthenware",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Mesoamerican",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares",
        "Functions / Container / Open Container"],
            Components = ["Holdable",
        "Destroyable_Glassware",
        "Container_Plate"],
            BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Clay is paired with Destroyable_Glassware and the tray component. The "Institution / Court"
    /// tag comes after the "Open Container" subtag. That makes seven tags, tied with the Colonial
    /// tray for the longest list in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerCarDomesticNestedServiceTray01()
    {
        // The closing sentence of FullDescription is drawn from four wordings. These are the
        // tool-marks wording, the corners-and-repair wording used here, the sheen-around-the-joins
        // wording and the restrained-finish wording. Each one ends with the setting phrase, here
        // "car domestic nested".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_car_domestic_nested_service_tray_01",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:859",
                []),
            Noun = "tray",
            ShortDescription = "a clay contact-gift nested service tray",
            LongDescription = null,
            FullDescription = "The clay contact-gift nested service tray is built chiefly from clay, with a deliberate silhouette and carefully fitted edges. The clay surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the car domestic nested setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 3160.0,
            Cost = 13.0M,
            Material = "clay",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Caribbean Contact",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares",
        "Functions / Container / Open Container",
        "Institution / Court"],
            Components = ["Holdable",
        "Destroyable_Glassware",
        "Container_Tray"],
            BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Walnut is paired with Destroyable_Furniture, and Good quality again maps to "Standard
    /// Wares". "Institution / Guild" follows the market tier directly because compartment boxes
    /// carry no container subtag. The BuilderNotes range for this culture code starts at 1500.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerColDomesticCondimentBox01()
    {
        // The source reference is a plain "path:line" string, here ending in 860, one above the
        // previous entry. Nothing in this method reads or checks it; it is passed into the
        // metadata like the other literals.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_col_domestic_condiment_box_01",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:860",
                []),
            Noun = "box",
            ShortDescription = "a walnut assay-office compartmented condiment box",
            LongDescription = null,
            FullDescription = "The walnut assay-office compartmented condiment box is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the col domestic condiment setting.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 560.0,
            Cost = 19.0M,
            Material = "walnut",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Colonial Atlantic",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares",
        "Institution / Guild"],
            Components = ["Holdable",
        "Destroyable_Furniture",
        "Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Substandard quality is tagged "Simple Wares", making this the second Simple entry alongside
    /// the Poor cedar condiment box. The "Institution / Religious" tag comes after "Open
    /// Container", giving seven tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerColDomesticServingTray02()
    {
        // Cedar appears in three entries, and each pairs it with Destroyable_Furniture. Each also
        // uses the "grain is visible along its boards and braces" sentence, which the walnut box
        // shares.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_col_domestic_serving_tray_02",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:861",
                []),
            Noun = "tray",
            ShortDescription = "a carved cedar household serving tray",
            LongDescription = null,
            FullDescription = "The carved cedar household serving tray is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the col domestic serving setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 2100.0,
            Cost = 14.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Colonial Atlantic",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Simple Wares",
        "Functions / Container / Open Container",
        "Institution / Religious"],
            Components = ["Holdable",
        "Destroyable_Furniture",
        "Container_Tray"],
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// At 140.0 grams this Standard box costs 4.0, twice the 2.0 of the 130-gram Poor cedar box.
    /// Among the near-identical small boxes here, cost rises with quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarDomesticCondimentBox02()
    {
        // The culture appears in four separate literals: the code inside the id, the culture tag
        // ("Global Maritime"), the upper-case code in BuilderNotes, and the lower-case code in the
        // setting phrase. Moving an entry to another culture means editing all four.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_mar_domestic_condiment_box_02",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:862",
                []),
            Noun = "box",
            ShortDescription = "a cedar cabin-service compartmented condiment box",
            LongDescription = null,
            FullDescription = "The cedar cabin-service compartmented condiment box is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar domestic condiment setting.",
            Size = MudSharp.GameItems.SizeCategory.VerySmall,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 140.0,
            Cost = 4.0M,
            Material = "cedar",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Global Maritime",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares"],
            Components = ["Holdable",
        "Destroyable_Furniture",
        "Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Willow is paired with Destroyable_Furniture, and the lidded-basket component with the
    /// "Porous Container" tag, mirroring the reed hamper at the start of the file. This Normal
    /// basket weighs 1090.0 grams and costs 18.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMarDomesticLiddedFoodBasket01()
    {
        // The closing block of properties is the same in every method. LongDescription and
        // MorphSeconds are null; Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch
        // are false. Historical is built from three null arguments. Each method sets all of these
        // explicitly, even when the value is null or false.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_container_mar_domestic_lidded_food_basket_01",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.Stock,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:863",
                []),
            Noun = "basket",
            ShortDescription = "a willow victualling lidded food basket",
            LongDescription = null,
            FullDescription = "The willow victualling lidded food basket is built chiefly from willow, with a deliberate silhouette and carefully fitted edges. The willow surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar domestic lidded setting.",
            Size = MudSharp.GameItems.SizeCategory.Normal,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1090.0,
            Cost = 18.0M,
            Material = "willow",
            Tags = ["Era / Renaissance Era",
        "Culture / Renaissance / Shared / Global Maritime",
        "Functions / Container",
        "Functions / Household Items / Household Wares",
        "Market / Household Goods / Standard Wares",
        "Functions / Container / Porous Container"],
            Components = ["Holdable",
        "Destroyable_Furniture",
        "Container_PreIndustrial_LiddedBasket"],
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
