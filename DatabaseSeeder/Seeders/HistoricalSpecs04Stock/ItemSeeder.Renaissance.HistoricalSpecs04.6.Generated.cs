/*
 * Builds thirteen catalogue definitions for Renaissance liquid containers (an ewer, vat, flask,
 * jar, cup, basin, pitcher or pot), one static factory method per item, each returning a freshly
 * constructed CatalogueItemDefinition. The methods share no state and read no input, so they can
 * be called in any order and any number of times. Every definition is assembled from literals
 * alone: a CatalogueMetadata key, descriptive text, a size and quality cast from integers, weight,
 * cost, material, hierarchical tag strings and component names. Nothing is computed, so a fact
 * repeated across fields has to be edited in each place by hand.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Defines the ACA earthenware pouring ewer. Its Metadata key is the snake_case form of this
    /// method's name, and the methods below keep the same match between name and key.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerAcaLiquidPouringEwer01()
    {
        // A new object is built on every call, so a caller that alters the returned definition
        // affects no later call. Metadata's reference string ends in 890; the methods below
        // continue it one step apart, up to 902. Material is set separately from the descriptions,
        // which restate "earthenware" in their own text, so changing the material means rewriting
        // both descriptions. The same holds for the culture code, which appears in the key, a tag
        // and BuilderNotes. LongDescription is null here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_aca_liquid_pouring_ewer_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:890", []), Noun = "ewer", ShortDescription = "a glazed earthenware water pouring ewer", LongDescription = null, FullDescription = "The glazed earthenware water pouring ewer is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the aca liquid pouring setting.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 4210d, Cost = 20.0m, Material = "earthenware", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"
            ], Components =
            [
                "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Ewer_2L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the SAI wooden great storage vat. It is the heaviest and most costly item here
    /// (97150 g, 254.0) and the only one with a size of 9.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSaiLiquidGreatStorageVat01()
    {
        // This is the only definition in the group whose Components list has no "Holdable" entry,
        // leaving just a destroyable component and the "LContainer_PreIndustrial_Vat_500L"
        // container. It is also the only one with a non-null LongDescription, a sentence that
        // places the vat in a room. Its wood material is paired with "Destroyable_Furniture",
        // which every other wooden item below also uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_sai_liquid_great_storage_vat_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:891", []), Noun = "vat", ShortDescription = "a wood medicine great storage vat", LongDescription = "A wood medicine great storage vat is positioned here, its wood surfaces contributing a practical presence to the room.", FullDescription = "The wood medicine great storage vat is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sai liquid great setting.", Size = (MudSharp.GameItems.SizeCategory)9, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 97150d, Cost = 254.0m, Material = "wood", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"
            ], Components =
            [
                "Destroyable_Furniture", "LContainer_PreIndustrial_Vat_500L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the RSE copper stoppered flask, at size 5, 1170 g and a cost of 17.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerRseLiquidStopperedFlask01()
    {
        // Copper here goes with "Destroyable_HeavyMetal", as it does for the COL storage jar
        // further down. The flask also uses "LContainer_Flask", the only container component in
        // this group without the "PreIndustrial" prefix or a volume in its name. Its tags add
        // "Institution / Maritime" after the six base tags. Each tag is one slash-separated path
        // string, and the order of tags carries no meaning in this code.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_rse_liquid_stoppered_flask_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:892", []), Noun = "flask", ShortDescription = "a burnished copper wine stoppered flask", LongDescription = null, FullDescription = "The burnished copper wine stoppered flask is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the rse liquid stoppered setting.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 1170d, Cost = 17.0m, Material = "copper", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Maritime"
            ], Components =
            [
                "Holdable", "Destroyable_HeavyMetal", "LContainer_Flask"
            ], BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the IND earthenware medium storage jar at size 7, 15550 g, cost 49.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerIndLiquidMediumStorageJar01()
    {
        // The "LContainer_PreIndustrial_StorageJar_12L" component is shared with the CAR medium
        // jar below, so both jars take the same container entry even though their weights differ
        // (15550 g against 13270 g) and so do their costs (49.0 against 65.0). Earthenware is
        // paired with "Destroyable_Glassware". An "Institution / Guild" tag follows the base tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_ind_liquid_medium_storage_jar_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:893", []), Noun = "jar", ShortDescription = "an earthenware syrup medium storage jar", LongDescription = null, FullDescription = "The earthenware syrup medium storage jar is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ind liquid medium setting.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 15550d, Cost = 49.0m, Material = "earthenware", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Guild"
            ], Components =
            [
                "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the MES wooden small footed cup. It is the smallest, lightest and cheapest item
    /// here: size 3, 50 g, cost 2.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMesLiquidSmallFootedCup01()
    {
        // The container component is "LContainer_SmallWineGlass", even though the material is
        // wood. Breakage behaviour follows the material through "Destroyable_Furniture", while the
        // container behaviour comes from that separate name. BuilderNotes give the MES admission
        // range as 1400-1600, which is earlier than the 1450 start used for ACA, SAI, RSE, IND,
        // CAR and NAC.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mes_liquid_small_footed_cup_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:894", []), Noun = "cup", ShortDescription = "a wood water small footed cup", LongDescription = null, FullDescription = "The wood water small footed cup is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mes liquid small setting.", Size = (MudSharp.GameItems.SizeCategory)3, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 50d, Cost = 2.0m, Material = "wood", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"
            ], Components =
            [
                "Holdable", "Destroyable_Furniture", "LContainer_SmallWineGlass"
            ], BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the MES clay washing basin at size 6, 3640 g, cost 13.0. It shares the culture code
    /// and date range of the cup above.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMesLiquidWashingBasin02()
    {
        // Clay is grouped with earthenware and stoneware under "Destroyable_Glassware" across this
        // group. "LContainer_PreIndustrial_Basin_5L" is reused by the COL stoneware basin below.
        // The key ends in "_02" even though no "_01" MES basin is defined here, so the suffix is
        // part of the key and is not worked out from the methods around it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mes_liquid_washing_basin_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:895", []), Noun = "basin", ShortDescription = "a clay honey drink washing basin", LongDescription = null, FullDescription = "The clay honey drink washing basin is built chiefly from clay, with a deliberate silhouette and carefully fitted edges. The clay surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mes liquid washing setting.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 3640d, Cost = 13.0m, Material = "clay", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Mesoamerican", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"
            ], Components =
            [
                "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the AND wooden pouring ewer. It is one of three items here with quality 6 instead of
    /// 5, and its cost is 36.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerAndLiquidPouringEwer01()
    {
        // Three ewers (ACA, AND and NAC) share "LContainer_PreIndustrial_Ewer_2L" and size 6, but
        // their material, weight, quality and cost are set one by one. For example, the
        // earthenware ACA ewer weighs 4210 g and costs 20.0 at quality 5, while this wooden ewer
        // weighs 2150 g and costs 36.0 at quality 6. The tag "Institution / Service Household" is
        // added, and the AND range begins at 1400.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_and_liquid_pouring_ewer_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:896", []), Noun = "ewer", ShortDescription = "a wood herbal drink pouring ewer", LongDescription = null, FullDescription = "The wood herbal drink pouring ewer is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the and liquid pouring setting.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 2150d, Cost = 36.0m, Material = "wood", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Service Household"
            ], Components =
            [
                "Holdable", "Destroyable_Furniture", "LContainer_PreIndustrial_Ewer_2L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the CAR burnished clay large pitcher at size 6, 4170 g, cost 15.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerCarLiquidLargePitcher02()
    {
        // This is the only definition that uses "LContainer_PreIndustrial_Pitcher_4L". Its short
        // description adds "burnished", and the noun "pitcher" is the final word of that
        // description. Every description in this group is written so that its last word is the
        // Noun, so the two fields should be edited together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_car_liquid_large_pitcher_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:897", []), Noun = "pitcher", ShortDescription = "a burnished clay cassava-drink large pitcher", LongDescription = null, FullDescription = "The burnished clay cassava-drink large pitcher is built chiefly from clay, with a deliberate silhouette and carefully fitted edges. The clay surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base keep the vessel stable during repeated service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the car liquid large setting.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 4170d, Cost = 15.0m, Material = "clay", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"
            ], Components =
            [
                "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the CAR earthenware medium storage jar. It has quality 6 and a cost of 65.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerCarLiquidMediumStorageJar01()
    {
        // This jar and the CAR pitcher above share the culture tag, the BuilderNotes text and the
        // 1450-1600 range. Each definition copies those strings as literals instead of taking them
        // from a shared value, so a change to one culture's wording has to be made in every one of
        // that culture's methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_car_liquid_medium_storage_jar_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:898", []), Noun = "jar", ShortDescription = "an earthenware fruit drink medium storage jar", LongDescription = null, FullDescription = "The earthenware fruit drink medium storage jar is built chiefly from earthenware, with a deliberate silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the car liquid medium setting.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 13270d, Cost = 65.0m, Material = "earthenware", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"
            ], Components =
            [
                "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the NAC carved wooden household pot at size 7, 9510 g, cost 61.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerNacLiquidHouseholdPot02()
    {
        // This is the only definition that uses "LContainer_PreIndustrial_Pot_12L". Wood is again
        // paired with "Destroyable_Furniture". The pot carries the watertight tag like every other
        // item here, while its container capacity comes only from the component name and not from
        // any field on the definition.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_nac_liquid_household_pot_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:899", []), Noun = "pot", ShortDescription = "a carved wood water household pot", LongDescription = null, FullDescription = "The carved wood water household pot is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nac liquid household setting.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 9510d, Cost = 61.0m, Material = "wood", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"
            ], Components =
            [
                "Holdable", "Destroyable_Furniture", "LContainer_PreIndustrial_Pot_12L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the NAC plain wooden pouring ewer. It has quality 6, weighs 2210 g and costs 36.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerNacLiquidPouringEwer01()
    {
        // Apart from its key, the reference suffix 900 and the adjective "plain", this definition
        // differs from the AND ewer only in culture strings, weight (2210 g against 2150 g) and
        // the missing institution tag. Both ewers have quality 6 and the same cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_nac_liquid_pouring_ewer_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:900", []), Noun = "ewer", ShortDescription = "a plain wood water pouring ewer", LongDescription = null, FullDescription = "The plain wood water pouring ewer is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nac liquid pouring setting.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 2210d, Cost = 36.0m, Material = "wood", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container"
            ], Components =
            [
                "Holdable", "Destroyable_Furniture", "LContainer_PreIndustrial_Ewer_2L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the COL copper large storage jar at size 8, 41170 g, cost 183.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerColLiquidLargeStorageJar01()
    {
        // This is the only definition that uses "LContainer_PreIndustrial_StorageJar_30L". Its
        // size is 8, one step above the 12L jars at 7. It carries "Institution / Religious", as
        // does the COL basin below. BuilderNotes give COL the narrowest range here, 1500-1600.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_col_liquid_large_storage_jar_01", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:901", []), Noun = "jar", ShortDescription = "a copper wine large storage jar", LongDescription = null, FullDescription = "The copper wine large storage jar is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col liquid large setting.", Size = (MudSharp.GameItems.SizeCategory)8, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 41170d, Cost = 183.0m, Material = "copper", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Religious"
            ], Components =
            [
                "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_StorageJar_30L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }

    /// <summary>
    /// Defines the COL painted stoneware washing basin at size 6, 3520 g, cost 21.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerColLiquidWashingBasin02()
    {
        // This definition ends the reference sequence at 902. It reuses the 5L basin component of
        // the MES basin. Stoneware is paired with "Destroyable_Glassware". Like every definition
        // here, it sets Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch to
        // false, leaves MorphSeconds null, and assigns a new, empty
        // CatalogueHistoricalItemDetails.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_col_liquid_washing_basin_02", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:902", []), Noun = "basin", ShortDescription = "a painted stoneware wine washing basin", LongDescription = null, FullDescription = "The painted stoneware wine washing basin is built chiefly from stoneware, with a deliberate silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base keep the vessel stable during repeated service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the col liquid washing setting.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 3520d, Cost = 21.0m, Material = "stoneware", Tags =
            [
                "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Religious"
            ], Components =
            [
                "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L"
            ], BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails()
        };
    }
}
