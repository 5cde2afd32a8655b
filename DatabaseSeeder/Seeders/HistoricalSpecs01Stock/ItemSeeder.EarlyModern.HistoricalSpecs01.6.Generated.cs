/*
 * Defines thirteen catalogue entries for early modern household goods that carry the Ethiopian Red
 * Sea culture tag: four furniture pieces followed by nine containers. Each is a parameterless
 * static method of the partial HistoricalSpecs01Stock class that builds and returns a new
 * CatalogueItemDefinition. The methods share no fields and call nothing else shown here, so they
 * can be invoked in any order and any number of times. The kind of item is set by several fields
 * that must change together: the tags, the Components list, whether LongDescription is filled, and
 * the third argument of the historical details. Weight follows size in the same way across the
 * set, from 260 grams for VerySmall up to 56000 grams for VeryLarge.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
	/// <summary>
	/// The only furniture entry here that also stores things. Besides Destroyable_Furniture, it
	/// lists Container_Blanket_Box and Bench_Triple in Components and adds the Functions /
	/// Container tag, so removing either the component or the tag would leave the two out of step.
	/// Its VeryLarge size pairs with 56000 grams, the heaviest weight in this set.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureEthBench08() {
        // Each call allocates a new definition, so changes a caller makes to the returned object
        // do not affect later calls. The identifier earlymodern_furniture_eth_bench_08 mirrors the
        // method name in lower snake case. The seventh Metadata argument is a path string whose
        // suffix :739 starts a run that rises by one per method, ending at :751 on the tea pot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_eth_bench_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:739", Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "an ethiopian and red sea carved teak storage bench",
            LongDescription = "An ethiopian and red sea carved teak storage bench is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The ethiopian and red sea carved teak storage bench is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000d,
            Cost = 116.9M,
            Material = "teak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
        }
	/// <summary>
	/// A plain furniture entry: Components holds only Destroyable_Furniture, and the tags name no
	/// container function. Its Large size pairs with 22000 grams, the same size-to-weight pairing
	/// used by the mirror, clock case, coffer and hamper.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureEthScreen09() {
        // LongDescription is filled for all four furniture entries and left null for all nine
        // containers. Each furniture sentence reuses the short description with its article
        // capitalised, here "An ethiopian...". The historical details pass null as the first two
        // arguments and "Furniture" as the third.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_eth_screen_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:740", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "an ethiopian and red sea polished paper room screen",
            LongDescription = "An ethiopian and red sea polished paper room screen is positioned here, its paper form giving the room a practical period presence.",
            FullDescription = "The ethiopian and red sea polished paper room screen is made chiefly from paper, with a proportioned silhouette and carefully fitted edges. The paper is cut cleanly and secured where it meets the reinforced edges of the form. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 121.0M,
            Material = "paper", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
        }
	/// <summary>
	/// Matches the screen in shape, differing only in noun, descriptions, material and cost. Noun
	/// is "mirror" while the short description ends in "looking glass", so the two strings do not
	/// share a final word.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureEthMirrorCase10() {
        // Cost rises by 4.1 or 4.2 from one entry to the next in declaration order: 116.9 for the
        // bench, 121.0 for the screen, 125.1 here, then 129.2 and 133.4, and so on up to 166.4.
        // The values are decimal literals with the M suffix, so they are stored exactly as
        // written.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_eth_mirror_case_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:741", Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "an ethiopian and red sea banded walnut framed looking glass",
            LongDescription = "An ethiopian and red sea banded walnut framed looking glass is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The ethiopian and red sea banded walnut framed looking glass is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 125.1M,
            Material = "walnut", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
        }
	/// <summary>
	/// Listed as furniture, with only Destroyable_Furniture in Components and no container part.
	/// Its FullDescription still uses the sentence about a close-fitting top or flap over a compact
	/// compartment, which also appears in the coffer, caddy, purse and sample case descriptions.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureEthClockCase11() {
        // Noun is "clock" while the identifier ends in clock_case_11, and the Metadata path suffix
        // here is :742. Quality is Good, as it is for every entry in this set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_eth_clock_case_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:742", Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "an ethiopian and red sea tiered mahogany pendulum clock case",
            LongDescription = "An ethiopian and red sea tiered mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The ethiopian and red sea tiered mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 129.2M,
            Material = "mahogany", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
        }
	/// <summary>
	/// The first of the nine containers. It pairs Holdable with Destroyable_Furniture, which no
	/// other container here uses, and uses LockingContainer_Footlocker rather than a Container_
	/// component. From this entry on, the tags switch the market category from Standard Furniture
	/// to Standard Wares.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerEthTravelCoffer12() {
        // LongDescription is null from this entry to the end of the set. The third historical
        // argument changes to "ContainerService" and stays so for every remaining entry. Large
        // size, 22000 grams, cost 133.4.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_travel_coffer_12", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:743", Array.Empty<string>()),
            Noun = "coffer",
            ShortDescription = "an ethiopian and red sea fitted leather travel coffer",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea fitted leather travel coffer is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 133.4M,
            Material = "leather", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
        }
	/// <summary>
	/// A small porcelain box using Container_PreIndustrial_CompartmentBox, the same container
	/// component as the sample case, together with Destroyable_Misc. The porcelain tea bowl and tea
	/// pot use Destroyable_Glassware instead. Its VerySmall size pairs with 260 grams, the same as
	/// the purse.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerEthTeaCaddy13() {
        // Its tags stop at the four container tags shared by the dry containers. The Watertight
        // Container tag appears only on the coffee pot, tea bowl and tea pot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_tea_caddy_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:744", Array.Empty<string>()),
            Noun = "caddy",
            ShortDescription = "an ethiopian and red sea plain porcelain tea caddy",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea plain porcelain tea caddy is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 260d,
            Cost = 137.5M,
            Material = "porcelain", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
        }
	/// <summary>
	/// A linen basket using Container_PreIndustrial_LiddedBasket. Its Normal size pairs with 4200
	/// grams, the same pairing as the coffee pot and tea pot.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerEthSpiceBasket14() {
        // The third FullDescription sentence, about fitted panels and a lined interior, is shared
        // with the linen hamper that follows; the two texts differ only in their first word after
        // "The" and their fourth sentence. Cost 141.6.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_spice_basket_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:745", Array.Empty<string>()),
            Noun = "basket",
            ShortDescription = "an ethiopian and red sea panelled linen spice basket",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea panelled linen spice basket is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 141.6M,
            Material = "linen", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
        }
	/// <summary>
	/// The second linen container, using Container_PreIndustrial_LiddedHamper, with Large size at
	/// 22000 grams. The short description has "linen" twice in a row: once as the material and once
	/// in "linen hamper".
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerEthLinenHamper15() {
        // Identifier suffix 15, path suffix :746 and cost 145.8, continuing the step of about 4.1
        // from the basket's 141.6.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_linen_hamper_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:746", Array.Empty<string>()),
            Noun = "hamper",
            ShortDescription = "an ethiopian and red sea inlaid linen linen hamper",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea inlaid linen linen hamper is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000d,
            Cost = 145.8M,
            Material = "linen", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
        }
	/// <summary>
	/// The only entry that can be worn. Wear_Waist follows Holdable, Destroyable_Misc and
	/// Container_Purse, giving four components, the longest Components list in this set.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerEthPurse16() {
        // VerySmall size at 260 grams, silk, cost 149.9. The historical category stays
        // "ContainerService", as it does for the other containers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_purse_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:747", Array.Empty<string>()),
            Noun = "purse",
            ShortDescription = "an ethiopian and red sea tall silk coin purse",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea tall silk coin purse is made chiefly from silk, with a proportioned silhouette and carefully fitted edges. The silk is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 260d,
            Cost = 149.9M,
            Material = "silk", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
        }
	/// <summary>
	/// A leather case that shares Container_PreIndustrial_CompartmentBox with the tea caddy. Its
	/// Small size pairs with 900 grams, the same as the tea bowl.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerEthSampleCase17() {
        // Noun is "case" while the identifier reads sample_case_17. Cost 154.0, path suffix :748.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_sample_case_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:748", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "an ethiopian and red sea low leather merchant sample case",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea low leather merchant sample case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 154.0M,
            Material = "leather", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
        }
	/// <summary>
	/// The first of three liquid vessels. They differ from the dry containers in three places that
	/// change together: an LContainer_ component instead of a Container_ one, the extra Functions /
	/// Container / Watertight Container tag, and Material set on its own line rather than on the
	/// line with Tags, which affects layout only.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerEthCoffeePot18() {
        // The component name includes its capacity, LContainer_PreIndustrial_Pot_12L, and copper
        // is paired with Destroyable_HeavyMetal. Normal size, 4200 grams, cost 158.1.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_coffee_pot_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:749", Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "an ethiopian and red sea broad copper coffee pot",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea broad copper coffee pot is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 158.1M,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
        }
	/// <summary>
	/// A porcelain vessel with Destroyable_Glassware and LContainer_PreIndustrial_Bowl_750ml, at
	/// Small size and 900 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerEthTeaBowl19() {
        // Cost 162.2 is 158.1 plus 4.1, the coffee pot's cost plus one step. The identifier suffix
        // is 19 and the path suffix is :750.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_tea_bowl_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:750", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "an ethiopian and red sea compact porcelain tea bowl",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea compact porcelain tea bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900d,
            Cost = 162.2M,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
        }
	/// <summary>
	/// The last entry: porcelain with Destroyable_Glassware. Its noun "pot" is paired with
	/// LContainer_PreIndustrial_Pitcher_4L, not the Pot_12L component used by the coffee pot.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerEthTeaPot20() {
        // Closes the run with identifier suffix 20, path suffix :751 and the highest cost, 166.4.
        // That is 49.5 above the bench's 116.9 over twelve steps, an average of about 4.125 per
        // step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_tea_pot_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Author, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:751", Array.Empty<string>()),
            Noun = "pot",
            ShortDescription = "an ethiopian and red sea carved porcelain tea pot",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea carved porcelain tea pot is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200d,
            Cost = 166.4M,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
        }
}
