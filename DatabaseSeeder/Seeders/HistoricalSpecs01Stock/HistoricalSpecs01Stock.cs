/*
 * Supplies fixed catalogue entries for early modern household stock: twelve Dutch Republic and Low
 * Countries containers numbered 22 through 33, and one English and British Stuart-Georgian linen
 * press numbered 01. Each public static method takes no arguments and returns a freshly built
 * CatalogueItemDefinition made only of literal values, so there is no shared state and no call
 * order to respect. Every entry has the same shape: metadata that differs only in its id and its
 * seventh argument, a description set, a tag list, a component list and historical details naming
 * a service category. Size, weight, material and destroyable component stay consistent across
 * entries, so an edited entry should keep these in step with its siblings.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Normal-size linen basket. The basket, hamper and purse are the only Substandard entries;
    /// every method after the purse uses Standard quality. Like the hamper, purse and sample case,
    /// it is a dry container, so its tag list has no watertight tag and its components have no
    /// LContainer entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutSpiceBasket22()
    {
        // Each call allocates a new definition through an object initializer, so no two callers
        // share one instance. CatalogueMetadata takes, in order: the id, the era key, an era
        // array, an empty array, the CheckIn ownership policy, Ready readiness, a reference string
        // and a closing empty array. Only the id and the reference string change between entries.
        // The trailing number of the reference string rises by one per method, from 95 here to 107
        // on the linen press. Array.Empty returns one cached empty array instead of allocating a
        // new one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_spice_basket_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:95", Array.Empty<string>()),
            Noun = "basket", ShortDescription = "a dutch republic and low countries banded linen spice basket", LongDescription = null, FullDescription = "The dutch republic and low countries banded linen spice basket is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Substandard, WeightInGrams = 4200.0, Cost = 86.6M, Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Large linen hamper, the heaviest dry container here at 22000 g. Its cost of 90.0 is 3.4
    /// above the basket's 86.6, which is the same step as from here to the purse's 93.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutLinenHamper23()
    {
        // Weight follows size in every entry in this class: VerySmall is 260 g, Small 900 g,
        // Normal 4200 g and Large 22000 g. A size change therefore needs a matching weight change
        // to stay in line. Cost is a decimal, so the M suffix is required; 90.0 without it would
        // be a double literal and would not compile as a decimal assignment. WeightInGrams takes a
        // double literal directly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_linen_hamper_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:96", Array.Empty<string>()),
            Noun = "hamper", ShortDescription = "a dutch republic and low countries tiered linen linen hamper", LongDescription = null, FullDescription = "The dutch republic and low countries tiered linen linen hamper is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Substandard, WeightInGrams = 22000.0, Cost = 90.0M, Material = "linen",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Very small silk purse weighing 260 g. It is the only entry that adds Wear_Waist to its
    /// components, alongside Holdable and its container component. Silk is paired with
    /// Destroyable_Misc, as linen and leather are.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutPurse24()
    {
        // Tags are slash-delimited paths from general to specific. The four tags here are
        // identical across the dry Dutch containers, and the culture tag is always last. Only the
        // fourth tag, the culture tag and the builder note change when the culture changes, as the
        // linen press shows with its eng culture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_purse_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:97", Array.Empty<string>()),
            Noun = "purse", ShortDescription = "a dutch republic and low countries fitted silk coin purse", LongDescription = null, FullDescription = "The dutch republic and low countries fitted silk coin purse is made chiefly from silk, with a proportioned silhouette and carefully fitted edges. The silk is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.VerySmall, Quality = MudSharp.GameItems.ItemQuality.Substandard, WeightInGrams = 260.0, Cost = 93.4M, Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Small leather sample case and the first Standard-quality entry. Its cost of 107.5 is 14.1
    /// above the purse's 93.4. That is a much bigger step than the 3.4 to 3.8 gaps between the
    /// other Dutch entries, and it coincides with the move from Substandard to Standard quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutSampleCase25()
    {
        // Noun is always the last word of ShortDescription, here "case" from "merchant sample
        // case". FullDescription opens by repeating ShortDescription with "The" in place of "a" or
        // "an". Editing one of these three strings therefore usually means editing all three.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_sample_case_25", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:98", Array.Empty<string>()),
            Noun = "case", ShortDescription = "a dutch republic and low countries plain leather merchant sample case", LongDescription = null, FullDescription = "The dutch republic and low countries plain leather merchant sample case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 900.0, Cost = 107.5M, Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Normal pewter coffee pot and the first liquid container. Every entry with an LContainer
    /// component here also carries the watertight tag, and no other entry does. Pewter is paired
    /// with Destroyable_HeavyMetal, as copper is.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutCoffeePot26()
    {
        // The watertight tag sits fifth, just before the culture tag, so the culture tag stays
        // last even in the five-tag lists. Cost 111.2 is 3.7 above the sample case's 107.5.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_coffee_pot_26", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:99", Array.Empty<string>()),
            Noun = "pot", ShortDescription = "a dutch republic and low countries panelled pewter coffee pot", LongDescription = null, FullDescription = "The dutch republic and low countries panelled pewter coffee pot is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200.0, Cost = 111.2M, Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Small earthenware tea bowl weighing 900 g. Earthenware is paired with Destroyable_Glassware,
    /// as stoneware and lead glass are. The destroyable component therefore follows the material
    /// rather than the noun.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutTeaBowl27()
    {
        // Cost 115.0 is 3.8 above the coffee pot's 111.2. From the sample case onward, each Dutch
        // entry costs 3.7 or 3.8 more than the one before it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_tea_bowl_27", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:100", Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a dutch republic and low countries inlaid earthenware tea bowl", LongDescription = null, FullDescription = "The dutch republic and low countries inlaid earthenware tea bowl is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 900.0, Cost = 115.0M, Material = "earthenware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Normal earthenware tea pot. Its liquid component is the pitcher variant, not the pot variant
    /// the coffee pot uses, so the component is chosen independently of the noun. Two entries
    /// sharing the noun "pot" can therefore behave differently as containers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutTeaPot28()
    {
        // LongDescription is null for every container in this class. Only the linen press sets
        // one. Cost 118.8 is 3.8 above the tea bowl's 115.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_tea_pot_28", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:101", Array.Empty<string>()),
            Noun = "pot", ShortDescription = "a dutch republic and low countries tall earthenware tea pot", LongDescription = null, FullDescription = "The dutch republic and low countries tall earthenware tea pot is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200.0, Cost = 118.8M, Material = "earthenware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Normal stoneware punch bowl using the basin liquid component. The tea bowl, which shares the
    /// noun "bowl", uses the bowl component, so the two bowls get different container components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutPunchBowl29()
    {
        // Cost 122.5 is 3.7 above the tea pot's 118.8. Weight 4200 g matches the Normal size, as
        // with the coffee pot, tea pot, ewer and storage jar.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_punch_bowl_29", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:102", Array.Empty<string>()),
            Noun = "bowl", ShortDescription = "a dutch republic and low countries low stoneware punch bowl", LongDescription = null, FullDescription = "The dutch republic and low countries low stoneware punch bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200.0, Cost = 122.5M, Material = "stoneware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Small copper tankard weighing 900 g, paired with Destroyable_HeavyMetal as the pewter pieces
    /// are. Its liquid component name has no PreIndustrial segment, and neither does the bottle's.
    /// The tankard and bottle are the only liquid entries here whose component names lack it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutTankard30()
    {
        // Cost 126.2 is 3.7 above the punch bowl's 122.5. The tag and builder-note lists are
        // identical to the other Dutch liquid containers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_tankard_30", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:103", Array.Empty<string>()),
            Noun = "tankard", ShortDescription = "a dutch republic and low countries broad copper tavern tankard", LongDescription = null, FullDescription = "The dutch republic and low countries broad copper tavern tankard is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 900.0, Cost = 126.2M, Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Small lead glass bottle. Material holds a two-word value, "lead glass", written with a space
    /// exactly as it appears in the descriptions. Lead glass is paired with Destroyable_Glassware.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutBottle31()
    {
        // Cost 130.0 is 3.8 above the tankard's 126.2. Quality stays Standard, as for every entry
        // from the sample case on.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_bottle_31", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:104", Array.Empty<string>()),
            Noun = "bottle", ShortDescription = "a dutch republic and low countries compact lead glass service bottle", LongDescription = null, FullDescription = "The dutch republic and low countries compact lead glass service bottle is made chiefly from lead glass, with a proportioned silhouette and carefully fitted edges. The lead glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 900.0, Cost = 130.0M, Material = "lead glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Normal pewter ewer. It shares the pewter material and Destroyable_HeavyMetal pairing with
    /// the coffee pot but uses the ewer liquid component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutEwer32()
    {
        // Cost 133.8 is 3.8 above the bottle's 130.0. Historical details pass null for the first
        // two arguments and "ContainerService" as the category, as every container here does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_ewer_32", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:105", Array.Empty<string>()),
            Noun = "ewer", ShortDescription = "a dutch republic and low countries carved pewter service ewer", LongDescription = null, FullDescription = "The dutch republic and low countries carved pewter service ewer is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200.0, Cost = 133.8M, Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Normal earthenware storage jar, the last Dutch entry at number 33. At 137.5 it has the
    /// highest cost in the class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerDutStorageJar33()
    {
        // Cost 137.5 is 3.7 above the ewer's 133.8. Its liquid component is the storage jar
        // variant.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_dut_storage_jar_33", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:106", Array.Empty<string>()),
            Noun = "jar", ShortDescription = "a dutch republic and low countries polished earthenware lidded storage jar", LongDescription = null, FullDescription = "The dutch republic and low countries polished earthenware lidded storage jar is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with clean panel lines and restrained mercantile detailing carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200.0, Cost = 137.5M, Material = "earthenware",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Large teak linen press, the only furniture entry and the only English and British
    /// Stuart-Georgian one. It drops Holdable and uses Destroyable_Furniture with a locking cabinet
    /// container component. At 20.0 it costs less than any container here, despite sharing the
    /// Large size and 22000 g weight of the hamper.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureEngLinenPress01()
    {
        // Only entry with a LongDescription, which describes the press as positioned in a room.
        // Its tags swap the household-goods market tag for furniture function and furniture market
        // tags, keep the plain container tag fourth and end with the culture tag. Historical
        // details use the "Furniture" category instead of "ContainerService".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_eng_linen_press_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CheckIn, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:107", Array.Empty<string>()),
            Noun = "press", ShortDescription = "an english and british stuart-georgian plain teak linen press", LongDescription = "An english and british stuart-georgian plain teak linen press is positioned here, its teak form giving the room a practical period presence.", FullDescription = "The english and british stuart-georgian plain teak linen press is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with turned timber, compact brass fittings, and practical domestic proportions carried through the final detailing.", Size = MudSharp.GameItems.SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 22000.0, Cost = 20.0M, Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / English British Stuart Georgian" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission eng (English and British Stuart-Georgian).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
}
