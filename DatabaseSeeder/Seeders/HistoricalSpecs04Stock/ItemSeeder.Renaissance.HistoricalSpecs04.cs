/*
 * Supplies thirteen static factory methods on the partial HistoricalSpecs04Stock class. Each
 * returns a newly constructed CatalogueItemDefinition for one Renaissance liquid container,
 * ranging from small cups and bottles up to great storage vats. Every method is a single object
 * initializer made only of literal values, so the methods share no state, read no input and can be
 * called in any order or more than once. Each definition pairs catalogue Metadata, keyed by a
 * snake_case form of the method name, with descriptions, size, quality, weight, cost, material,
 * tags and component names. Every item carries the era tag, one culture tag and the watertight
 * container tag. Every item also sets Skinnable, HiddenFromPlayers and
 * AllowLegacyShortDescriptionMatch to false, leaves MorphSeconds null and passes three nulls to
 * CatalogueHistoricalItemDetails.
 */
using MudSharp.GameItems;

using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using MudSharp.Framework;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// A teak rundlet for the South Asian culture tag. It is Large, weighs 9140 grams and costs 73,
    /// which places it between the cups and the vats of this set. It is one of the two rundlets
    /// here, and both use the LContainer_Rundlet component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSasLiquidHouseholdRundlet02( )
    {
        // Each call builds a new instance, so a caller can change the returned definition without
        // affecting later calls. The first Metadata argument repeats the method name in
        // snake_case. Every item here also passes CatalogueOwned and Ready in the same positions.
        // LongDescription stays null, as it does for every item in this file except the two vats.
        // WeightInGrams 9140.0 is 9.14 kg.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_sas_liquid_household_rundlet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:877", Array.Empty<string>()),
            Noun = "rundlet",
            ShortDescription = "a lacquered teak water household rundlet",
            LongDescription = null,
            FullDescription = "The lacquered teak water household rundlet is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base keep the vessel stable during repeated service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sas liquid household setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 9140.0,
            Cost = 73.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LContainer_Rundlet" },
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A brass drinking cup. Its VeryGood quality and "Market / Household Goods / Luxury Wares" tag
    /// set it apart, and it is the only item in this file with the Luxury tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSasLiquidSmallDrinkingCup01( )
    {
        // Compare it with the copper cup in the STP group. Both weigh 280 grams and use
        // LContainer_PreIndustrial_Cup_150ml. This cup costs 19 against 7, has VeryGood rather
        // than Standard quality, and carries the luxury market tag instead of the standard one, so
        // the values shown do not follow from weight alone. Destroyable_HeavyMetal goes with its
        // metal material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_sas_liquid_small_drinking_cup_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:878", Array.Empty<string>()),
            Noun = "cup",
            ShortDescription = "a brass ghee small drinking cup",
            LongDescription = null,
            FullDescription = "The brass ghee small drinking cup is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sas liquid small setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 280.0,
            Cost = 19.0M,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Cup_150ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A glass footed cup. At 80 grams and a cost of 2 it is the lightest and cheapest item in this
    /// file, with Tiny size and Substandard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSasLiquidSmallFootedCup03( )
    {
        // Its seven tags add "Institution / Religious" to the six that most items here share, and
        // its market tag drops to Simple Wares. Its container component is
        // LContainer_SmallWineGlass rather than the 150 ml cup component that the three drinking
        // cups use. Destroyable_Glassware goes with the glass material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_sas_liquid_small_footed_cup_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:879", Array.Empty<string>()),
            Noun = "cup",
            ShortDescription = "a glass ghee small footed cup",
            LongDescription = null,
            FullDescription = "The glass ghee small footed cup is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sas liquid small setting.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 80.0,
            Cost = 2.0M,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Simple Wares", "Functions / Container / Watertight Container", "Institution / Religious" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_SmallWineGlass" },
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A cypress rundlet for the East Asian Literati culture tag. It has the same Large size,
    /// Standard quality and LContainer_Rundlet component as the teak rundlet, but it is lighter and
    /// cheaper at 7170 grams and a cost of 55.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerEalLiquidHouseholdRundlet03( )
    {
        // The BuilderNotes carry the EAL admission code with a year range that differs from the
        // range every other culture code in this file uses. Destroyable_Furniture goes with the
        // wooden material, as it does for the other wooden vessels here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_eal_liquid_household_rundlet_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:880", Array.Empty<string>()),
            Noun = "rundlet",
            ShortDescription = "a plain cypress wine household rundlet",
            LongDescription = null,
            FullDescription = "The plain cypress wine household rundlet is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eal liquid household setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 7170.0,
            Cost = 55.0M,
            Material = "cypress",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LContainer_Rundlet" },
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A porcelain storage jar with the LContainer_PreIndustrial_StorageJar_12L component. At 13480
    /// grams it is the heaviest item outside the two vats, after the brass storage jar.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerEalLiquidMediumStorageJar02( )
    {
        // Porcelain is given Destroyable_Glassware, the same component the glass items use. Size
        // is Large, the same as the two rundlets. The weight of 13480.0 grams is 13.48 kg, and the
        // cost is 91 with Standard quality and the Standard Wares tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_eal_liquid_medium_storage_jar_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:881", Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a porcelain tea medium storage jar",
            LongDescription = null,
            FullDescription = "The porcelain tea medium storage jar is built chiefly from porcelain, with a deliberate silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thickened rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eal liquid medium setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 13480.0,
            Cost = 91.0M,
            Material = "porcelain",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A bamboo drinking cup for the East Asian Literati culture tag. It is light at 100 grams,
    /// cheap at a cost of 4, and carries the "Institution / Guild" tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerEalLiquidSmallDrinkingCup01( )
    {
        // Although it is bamboo, it takes Destroyable_Furniture like the wooden pieces, and it
        // uses the same 150 ml cup component as the other two drinking cups. Its Good quality sits
        // with a Standard Wares tag, which shows that quality and market tier are set separately
        // for each item. The Guild tag brings its tag count to seven, the same count as the
        // Japanese ewer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_eal_liquid_small_drinking_cup_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:882", Array.Empty<string>()),
            Noun = "cup",
            ShortDescription = "a bamboo wine small drinking cup",
            LongDescription = null,
            FullDescription = "The bamboo wine small drinking cup is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the eal liquid small setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 100.0,
            Cost = 4.0M,
            Material = "bamboo",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LContainer_PreIndustrial_Cup_150ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A lacquer pouring ewer for the Japanese culture tag. It is the only item in this file with
    /// Normal size and the only one with the LContainer_PreIndustrial_Ewer_2L component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerJpnLiquidPouringEwer01( )
    {
        // Substandard quality goes with the Simple Wares tag here, as it does for the glass footed
        // cup. The ewer weighs 2680 grams and costs 28. Like the bamboo cup, it adds "Institution
        // / Guild" for seven tags in all. The lacquer material takes Destroyable_Furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_jpn_liquid_pouring_ewer_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:883", Array.Empty<string>()),
            Noun = "ewer",
            ShortDescription = "a polished lacquer tea pouring ewer",
            LongDescription = null,
            FullDescription = "The polished lacquer tea pouring ewer is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the jpn liquid pouring setting.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 2680.0,
            Cost = 28.0M,
            Material = "lacquer",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Simple Wares", "Functions / Container / Watertight Container", "Institution / Guild" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A wheel-cut glass vinegar bottle for the Japanese culture tag. It uses the
    /// LContainer_WineBottle component and has Small size and Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerJpnLiquidStopperedBottle02( )
    {
        // It shares its 1180 grams and Small size with the bronze flask of the SEM group. It costs
        // 26 against the flask's 10, with Good rather than Poor quality and Standard rather than
        // Simple Wares. Destroyable_Glassware goes with its glass material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_jpn_liquid_stoppered_bottle_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:884", Array.Empty<string>()),
            Noun = "bottle",
            ShortDescription = "a wheel-cut glass vinegar stoppered bottle",
            LongDescription = null,
            FullDescription = "The wheel-cut glass vinegar stoppered bottle is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn liquid stoppered setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1180.0,
            Cost = 26.0M,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_WineBottle" },
            BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A cedar water vat, the first of the two great storage vats for the Maritime East Asian
    /// culture tag. It is Enormous, weighs 168600 grams and costs 433.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMeaLiquidGreatStorageVat01( )
    {
        // The two vats are the only items here that set a LongDescription and the only ones
        // without the Holdable component. Their Components list holds just Destroyable_Furniture
        // and LContainer_PreIndustrial_Vat_500L. 168600.0 grams is 168.6 kg, the second-largest
        // weight in this file after the other vat.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mea_liquid_great_storage_vat_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:885", Array.Empty<string>()),
            Noun = "vat",
            ShortDescription = "a cedar water great storage vat",
            LongDescription = "A cedar water great storage vat is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The cedar water great storage vat is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base keep the vessel stable during repeated service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mea liquid great setting.",
            Size = SizeCategory.Enormous,
            Quality = ItemQuality.Standard,
            WeightInGrams = 168600.0,
            Cost = 433.0M,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Destroyable_Furniture", "LContainer_PreIndustrial_Vat_500L" },
            BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A cypress scent-water vat, the second of the MEA pair. At 179890 grams it is the heaviest
    /// item in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerMeaLiquidGreatStorageVat02( )
    {
        // It is 11290 grams heavier than the cedar vat (179890 − 168600) yet cheaper, at 417
        // against 433, so weight alone does not set cost. Components, size, quality and tags match
        // the cedar vat. Its LongDescription follows the same sentence pattern, with the material
        // name swapped in.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_mea_liquid_great_storage_vat_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:886", Array.Empty<string>()),
            Noun = "vat",
            ShortDescription = "a cypress scent-water great storage vat",
            LongDescription = "A cypress scent-water great storage vat is positioned here, its cypress surfaces contributing a practical presence to the room.",
            FullDescription = "The cypress scent-water great storage vat is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mea liquid great setting.",
            Size = SizeCategory.Enormous,
            Quality = ItemQuality.Standard,
            WeightInGrams = 179890.0,
            Cost = 417.0M,
            Material = "cypress",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Destroyable_Furniture", "LContainer_PreIndustrial_Vat_500L" },
            BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A riveted bronze syrup flask for the South-east Asian Mainland culture tag. It is the only
    /// item in this file with Poor quality and the only one with the LContainer_Flask component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerSemLiquidStopperedFlask01( )
    {
        // Poor quality sits with the Simple Wares tag and a cost of 10 for 1180 grams. Bronze
        // takes Destroyable_HeavyMetal, as the brass and copper vessels here do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_sem_liquid_stoppered_flask_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:887", Array.Empty<string>()),
            Noun = "flask",
            ShortDescription = "a riveted bronze syrup stoppered flask",
            LongDescription = null,
            FullDescription = "The riveted bronze syrup stoppered flask is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sem liquid stoppered setting.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 1180.0,
            Cost = 10.0M,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Simple Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Flask" },
            BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A brass fermented-milk storage jar for the Steppe and Caravan culture tag, using
    /// LContainer_PreIndustrial_StorageJar_30L. It is the only VeryLarge item, and at 39270 grams
    /// it is the heaviest item that still carries Holdable.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerStpLiquidLargeStorageJar01( )
    {
        // Its cost of 437 is the highest in this file. That is above both vats, at 433 and 417,
        // even though each vat weighs more than four times as much (168600 / 39270 ≈ 4.3). Good
        // quality sits with the Standard Wares tag here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_stp_liquid_large_storage_jar_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:888", Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a brass fermented milk large storage jar",
            LongDescription = null,
            FullDescription = "The brass fermented milk large storage jar is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the stp liquid large setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 39270.0,
            Cost = 437.0M,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_StorageJar_30L" },
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// A copper oil drinking cup for the Steppe and Caravan culture tag. It is the Standard-quality
    /// counterpart of the brass luxury cup and has the same 280-gram weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceContainerStpLiquidSmallDrinkingCup02( )
    {
        // Its VerySmall size, 150 ml cup component and Destroyable_HeavyMetal match the brass cup
        // of the SAS group. Only the material, quality, cost (7 against 19), market tag, culture
        // tag, BuilderNotes and description text differ.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_container_stp_liquid_small_drinking_cup_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:889", Array.Empty<string>()),
            Noun = "cup",
            ShortDescription = "a copper oil small drinking cup",
            LongDescription = null,
            FullDescription = "The copper oil small drinking cup is built chiefly from copper, with a deliberate silhouette and carefully fitted edges. The copper is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the stp liquid small setting.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280.0,
            Cost = 7.0M,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Steppe and Caravan", "Functions / Container", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Cup_150ml" },
            BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
