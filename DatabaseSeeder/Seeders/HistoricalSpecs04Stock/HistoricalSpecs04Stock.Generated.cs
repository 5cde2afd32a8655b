/*
 * Builds thirteen catalogue definitions for Renaissance-era trade containers: jars, a hamper,
 * sample cases, crates, a sack, casks, a basket and a wax-sealable coffer. Each public static
 * method takes no arguments and returns a newly allocated CatalogueItemDefinition from an object
 * initializer. The methods share no state and can be called in any order, or more than once. Every
 * entry carries the same renaissance metadata, Modern ownership policy and Partial readiness, and
 * differs in identifier, source reference, descriptions, size, quality, weight, cost, material,
 * tags and component names. Nullable reference analysis is enabled for the file, which covers the
 * explicit null values given to LongDescription, MorphSeconds and the historical details.
 */
#nullable enable

using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class HistoricalSpecs04Stock
    {
		/// <summary>
		/// Returns the clay large transport jar. Its identifier string is the method name in lower
		/// snake case, renaissance_container_and_trade_large_transport_jar_02, and that pattern
		/// holds for every method here. The Noun is always the last word of ShortDescription, and
		/// FullDescription opens by repeating the short description without its article.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerAndTradeLargeTransportJar02()
		{
			// The source reference ends in :997, and the thirteen entries cite :997 through :1009
			// in order, one per method. Array.Empty<string>() fills the two empty list arguments
			// without a new array per call. WeightInGrams takes a double literal and Cost a
			// decimal literal, so 37690 grams is 37.69 kg at a cost of 142.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_and_trade_large_transport_jar_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:997", Array.Empty<string>()),
				Noun = "jar",
				ShortDescription = "a clay medicine large transport jar",
				LongDescription = null,
				FullDescription = "The clay medicine large transport jar is built chiefly from clay, with a deliberate silhouette and carefully fitted edges. The clay surface is worked into clear planes and finished carefully around the principal edges. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the and trade large setting.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Good,
				WeightInGrams = 37690d,
				Cost = 142.0m,
				Material = "clay",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Institution / Court" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L" },
				BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the cane deep trade hamper, sized Large rather than VeryLarge like the jars. Its
		/// tags list both the general Functions / Container path and the narrower Functions /
		/// Container / Porous Container path, so parent and child tags appear side by side.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerCarTradeDeepTradeHamper01()
		{
			// Priced at 86 for 7070 grams, it is the only hamper here and pairs
			// Container_PreIndustrial_LiddedHamper with Destroyable_Furniture. Its Luxury Wares
			// market tag sits alongside VeryGood quality and an Institution / Court tag, which it
			// shares only with the clay jar.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_car_trade_deep_trade_hamper_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:998", Array.Empty<string>()),
				Noun = "hamper",
				ShortDescription = "a cane contact-bead deep trade hamper",
				LongDescription = null,
				FullDescription = "The cane contact-bead deep trade hamper is built chiefly from cane, with a deliberate silhouette and carefully fitted edges. The cane surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the car trade deep setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 7070d,
				Cost = 86.0m,
				Material = "cane",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Porous Container", "Institution / Court" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedHamper" },
				BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the birch fitted sample case, the first of three fitted sample cases. The birch
		/// and oak cases are Small, while the pewter case returned by
		/// RenaissanceContainerMarTradeFittedSampleCase06 is Normal.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerNacTradeFittedSampleCase01()
		{
			// Compared with the oak case, this one weighs 790 grams against 850 and costs 12
			// against 11, at Standard rather than Substandard quality. It has no narrower
			// container-function tag, only the general container tag plus Institution / Guild.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_nac_trade_fitted_sample_case_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:999", Array.Empty<string>()),
				Noun = "case",
				ShortDescription = "a birch trade-cloth fitted sample case",
				LongDescription = null,
				FullDescription = "The birch trade-cloth fitted sample case is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nac trade fitted setting.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Standard,
				WeightInGrams = 790d,
				Cost = 12.0m,
				Material = "birch",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_CompartmentBox" },
				BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the wood segmented packing crate, the first of two such crates. Both use
		/// Container_Open_Bin and carry the Functions / Container / Open Container tag, and no
		/// other entry has either.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerNacTradeSegmentedPackingCrate02()
		{
			// At 3460 grams and cost 35 with Standard quality, it is heavier and cheaper than the
			// pine crate (2530 grams, cost 61, VeryGood). It has no Institution tag, while the
			// pine crate is tagged Guild.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_nac_trade_segmented_packing_crate_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1000", Array.Empty<string>()),
				Noun = "crate",
				ShortDescription = "a wood shell-bead segmented packing crate",
				LongDescription = null,
				FullDescription = "The wood shell-bead segmented packing crate is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the nac trade segmented setting.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Standard,
				WeightInGrams = 3460d,
				Cost = 35.0m,
				Material = "wood",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Open Container" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Open_Bin" },
				BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the oak fitted sample case. It is the only entry with Substandard quality and
		/// the only one tagged Market / Household Goods / Simple Wares.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerColTradeFittedSampleCase01()
		{
			// Its tag list has four entries: era, culture, the general container function and the
			// market tier, with no narrower function tag and no Institution tag. The pewter case
			// and the archive coffer share that same four-entry shape.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_col_trade_fitted_sample_case_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1001", Array.Empty<string>()),
				Noun = "case",
				ShortDescription = "an oak tobacco-lot fitted sample case",
				LongDescription = null,
				FullDescription = "The oak tobacco-lot fitted sample case is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the col trade fitted setting.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Substandard,
				WeightInGrams = 850d,
				Cost = 11.0m,
				Material = "oak",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Market / Household Goods / Simple Wares" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_CompartmentBox" },
				BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the glass transport jar. It uses the same
		/// LContainer_PreIndustrial_StorageJar_30L and Destroyable_Glassware components as the clay
		/// jar, but at Standard rather than Good quality.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerColTradeLargeTransportJar04()
		{
			// At 41570 grams and cost 208 it is heavier and dearer than the clay jar (37690 grams,
			// 142), a difference of 3880 grams and 66. It keeps the Watertight Container tag but
			// has no Institution tag.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_col_trade_large_transport_jar_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1002", Array.Empty<string>()),
				Noun = "jar",
				ShortDescription = "a glass water large transport jar",
				LongDescription = null,
				FullDescription = "The glass water large transport jar is built chiefly from glass, with a deliberate silhouette and carefully fitted edges. The glass is gathered more thickly at the rim and base, giving the form a deliberate hand-made weight. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the col trade large setting.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Standard,
				WeightInGrams = 41570d,
				Cost = 208.0m,
				Material = "glass",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_30L" },
				BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the leather commodity sack, the only entry using Destroyable_Misc and
		/// Container_Sack and the only one tagged Institution / Maritime.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerColTradeMarkedCommoditySack03()
		{
			// At 10740 grams and cost 129 it sits between the hamper (7070 grams) and the coffer
			// (14100 grams) in weight. It shares the Porous Container tag with the hamper and the
			// lidded basket, the only other entries carrying it.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_col_trade_marked_commodity_sack_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1003", Array.Empty<string>()),
				Noun = "sack",
				ShortDescription = "a leather sugar-sample marked commodity sack",
				LongDescription = null,
				FullDescription = "The leather sugar-sample marked commodity sack is built chiefly from leather, with a deliberate silhouette and carefully fitted edges. The leather is cut neatly and secured wherever it meets the reinforced edges of the form. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col trade marked setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 10740d,
				Cost = 129.0m,
				Material = "leather",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container", "Institution / Maritime" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Container_Sack" },
				BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the pine segmented packing crate. Its identifier ends in _02 like the wood
		/// crate's, so the two identifiers differ only by their nac and col segments, not by the
		/// numeric suffix.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerColTradeSegmentedPackingCrate02()
		{
			// Luxury Wares, VeryGood quality and Institution / Guild set it apart from the wood
			// crate. At 2530 grams it is the lighter of the two crates, yet it costs 61 against
			// 35.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_col_trade_segmented_packing_crate_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1004", Array.Empty<string>()),
				Noun = "crate",
				ShortDescription = "a pine iron-tool segmented packing crate",
				LongDescription = null,
				FullDescription = "The pine iron-tool segmented packing crate is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col trade segmented setting.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 2530d,
				Cost = 61.0m,
				Material = "pine",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Open Container", "Institution / Guild" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Open_Bin" },
				BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the pewter fitted sample case. It is the only entry with Destroyable_HeavyMetal
		/// and the only sample case sized Normal rather than Small.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerMarTradeFittedSampleCase06()
		{
			// At 5260 grams and cost 50 it is far heavier than the wooden cases (790 and 850
			// grams). Its four-entry tag list carries no narrower container function and no
			// Institution tag.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_mar_trade_fitted_sample_case_06", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1005", Array.Empty<string>()),
				Noun = "case",
				ShortDescription = "a pewter cloth-sample fitted sample case",
				LongDescription = null,
				FullDescription = "The pewter cloth-sample fitted sample case is built chiefly from pewter, with a deliberate silhouette and carefully fitted edges. The pewter is worked into shallow planes and firm edges that catch the light without appearing machine-finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar trade fitted setting.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Standard,
				WeightInGrams = 5260d,
				Cost = 50.0m,
				Material = "pewter",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares" },
				Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Container_PreIndustrial_CompartmentBox" },
				BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the oak trade cask numbered _09, one of two large trade casks. Both casks use
		/// Container_Drum, and both are tagged Institution / Guild.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerMarTradeLargeTradeCask09()
		{
			// At 44000 grams and cost 291 it is the heaviest and costliest entry here. Neither
			// cask carries a narrower Functions / Container path, unlike the jars, the sack, the
			// crates, the hamper and the basket.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_mar_trade_large_trade_cask_09", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1006", Array.Empty<string>()),
				Noun = "cask",
				ShortDescription = "an oak spice-sample large trade cask",
				LongDescription = null,
				FullDescription = "The oak spice-sample large trade cask is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mar trade large setting.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Good,
				WeightInGrams = 44000d,
				Cost = 291.0m,
				Material = "oak",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Drum" },
				BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the cedar trade cask numbered _10. It keeps the oak cask's size, components and
		/// tag list exactly, but drops quality from Good to Standard.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerMarTradeLargeTradeCask10()
		{
			// 33470 grams and cost 167 against the oak cask's 44000 and 291 make it 10530 grams
			// (10.53 kg) lighter and 124 cheaper.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_mar_trade_large_trade_cask_10", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1007", Array.Empty<string>()),
				Noun = "cask",
				ShortDescription = "a cedar bottle-sample large trade cask",
				LongDescription = null,
				FullDescription = "The cedar bottle-sample large trade cask is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mar trade large setting.",
				Size = SizeCategory.VeryLarge,
				Quality = ItemQuality.Standard,
				WeightInGrams = 33470d,
				Cost = 167.0m,
				Material = "cedar",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Institution / Guild" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Drum" },
				BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the willow lidded trade basket. Its short description is the only one with an
		/// adjective, close-woven, before the material word, while Material stays plain willow.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerMarTradeLiddedTradeBasket04()
		{
			// Pairs Container_PreIndustrial_LiddedBasket with Destroyable_Furniture. At 6780 grams
			// and cost 64 it is close to the hamper's 7070 grams and 86, and both carry the Porous
			// Container tag.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_mar_trade_lidded_trade_basket_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1008", Array.Empty<string>()),
				Noun = "basket",
				ShortDescription = "a close-woven willow cloth-sample lidded trade basket",
				LongDescription = null,
				FullDescription = "The close-woven willow cloth-sample lidded trade basket is built chiefly from willow, with a deliberate silhouette and carefully fitted edges. The willow surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar trade lidded setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 6780d,
				Cost = 64.0m,
				Material = "willow",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Porous Container" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "Container_PreIndustrial_LiddedBasket" },
				BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Returns the wax-sealable archive coffer, the only entry with four components. Besides
		/// Holdable and Destroyable_Furniture, it lists both Container_Archive_Chest and
		/// Sealable_Container_Wax.
		/// </summary>
		public static CatalogueItemDefinition RenaissanceContainerMarTradeSealableArchiveCoffer07()
		{
			// Its source reference ends in :1009, the last of the run. It weighs 14100 grams at
			// cost 138, with VeryGood quality and Luxury Wares. As in every method, Historical is
			// built from three null arguments, and LongDescription and MorphSeconds stay null.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("renaissance_container_mar_trade_sealable_archive_coffer_07", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Modern, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:1009", Array.Empty<string>()),
				Noun = "coffer",
				ShortDescription = "a pine spice-sample wax-sealable archive coffer",
				LongDescription = null,
				FullDescription = "The pine spice-sample wax-sealable archive coffer is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mar trade sealable setting.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 14100d,
				Cost = 138.0m,
				Material = "pine",
				Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Market / Household Goods / Luxury Wares" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Archive_Chest", "Sealable_Container_Wax" },
				BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}
}
}
