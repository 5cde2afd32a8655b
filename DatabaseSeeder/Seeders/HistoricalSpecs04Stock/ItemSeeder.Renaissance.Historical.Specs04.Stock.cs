/*
 * Defines thirteen static factory methods on the partial HistoricalSpecs04Stock class. Each method
 * returns a new CatalogueItemDefinition for one Renaissance weapon rack or weapon cabinet. No
 * method takes parameters, calls another or touches shared state, so they can be called in any
 * order and as often as needed. Every call allocates a new definition with new tag and component
 * arrays; only the Array.Empty<string>() arguments are the single shared empty array. Each
 * definition pairs a CatalogueMetadata built from the catalogue key, the "renaissance" group,
 * HouseholdSupersetOwned ownership, PhysicalDefinition readiness and a path-and-line source string
 * with descriptions, size, quality, weight, cost, material, tags and component names.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
	/// <summary>
	/// Builds the SEM-admitted teak campaign rack. It is one of three definitions here, with the
	/// SAI and MES campaign racks, that leave LongDescription null and list a Holdable component
	/// before the destroyable and weapon-rack components.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureSemCampaignWeaponRack01()
	{
		// WeightInGrams is a double in grams, so 34600.0 is 34.6 kg, while Cost is a decimal
		// literal (the m suffix) of 184. The metadata source string ends in :591, and each later
		// method in this class steps that number by one, up to :603.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_sem_campaign_weapon_rack_01", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:591", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a lacquered teak campaign weapon rack",
			LongDescription = null,
			FullDescription = "The lacquered teak campaign weapon rack is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sem campaign weapon setting.",
			Size = MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 34600.0,
			Cost = 184.0m,
			Material = "teak",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / South-east Asian Mainland",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods"
			},
			Components = new[]
			{
				"Holdable",
				"Destroyable_Furniture",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the Maritime South-east Asian spear rack. Unlike the SEM rack, it has a
	/// LongDescription sentence and only two components, with no Holdable.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureMseaSpearRack01()
	{
		// Weight and cost are independent literals. At 53900.0 g (53.9 kg) this rack outweighs the
		// 34.6 kg SEM rack at the same VeryLarge size and Standard quality, yet costs 171 against
		// 184.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_msea_spear_rack_01", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:592", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a tall lacquered teak spear rack",
			LongDescription = "A tall lacquered teak spear rack is positioned here, its teak surfaces contributing a practical presence to the room.",
			FullDescription = "The tall lacquered teak spear rack is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the msea spear rack setting.",
			Size = MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 53900.0,
			Cost = 171.0m,
			Material = "teak",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Maritime South-east Asian",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the Steppe and Caravan pine freestanding rack. Its tag list has eight entries and
	/// ends with "Institution / Maritime" after the military-goods market tag.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureStpFreestandingWeaponRack03()
	{
		// Quality is Good rather than Standard, and the destroyable component is
		// Destroyable_WoodenHeavy. The phrase "long plain-framed pine freestanding weapon rack"
		// appears in ShortDescription, LongDescription and FullDescription, so a wording change
		// has to be made in all three strings.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_stp_freestanding_weapon_rack_03", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:593", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a long plain-framed pine freestanding weapon rack",
			LongDescription = "A long plain-framed pine freestanding weapon rack is positioned here, its pine surfaces contributing a practical presence to the room.",
			FullDescription = "The long plain-framed pine freestanding weapon rack is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the stp freestanding weapon setting.",
			Size = MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 41350.0,
			Cost = 161.0m,
			Material = "pine",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Steppe and Caravan",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods",
				"Institution / Maritime"
			},
			Components = new[]
			{
				"Destroyable_WoodenHeavy",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the only cabinet in this class. Noun is "cabinet" instead of "rack", and the
	/// container component is LockingContainer_PreIndustrial_LargeCabinet instead of
	/// Container_Weapon_Rack.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureStpLockFittedWeaponCabinet02()
	{
		// Its six tags leave out "Functions / Container / Open Container", which every rack here
		// carries. At 102900.0 g (102.9 kg) it is the heaviest definition in the class, and its
		// cost of 368 is second only to the IND crossbow rack at 519.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_stp_lock_fitted_weapon_cabinet_02", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:594", Array.Empty<string>()),
			Noun = "cabinet",
			ShortDescription = "an arched-top low brass lock-fitted weapon cabinet",
			LongDescription = "An arched-top low brass lock-fitted weapon cabinet is positioned here, its brass surfaces contributing a practical presence to the room.",
			FullDescription = "The arched-top low brass lock-fitted weapon cabinet is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the stp lock fitted setting.",
			Size = MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 102900.0,
			Cost = 368.0m,
			Material = "brass",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Steppe and Caravan",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Market / Military Goods"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"LockingContainer_PreIndustrial_LargeCabinet"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the Steppe and Caravan birch wall rack. It is Large rather than VeryLarge and is the
	/// only definition here at VeryGood quality.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureStpWallWeaponRack01()
	{
		// This is the only definition filed under "Market / Household Goods / Luxury Furniture".
		// The others use Standard Furniture, except the SAI reed rack, which uses Simple
		// Furniture. Its 17650.0 g works out to 17.65 kg, at a cost of 125.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_stp_wall_weapon_rack_01", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:595", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "an iron-bound birch wall weapon rack",
			LongDescription = "An iron-bound birch wall weapon rack is positioned here, its birch surfaces contributing a practical presence to the room.",
			FullDescription = "The iron-bound birch wall weapon rack is built chiefly from birch, with a deliberate silhouette and carefully fitted edges. The birch surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the stp wall weapon setting.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 17650.0,
			Cost = 125.0m,
			Material = "birch",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Steppe and Caravan",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Luxury Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods"
			},
			Components = new[]
			{
				"Destroyable_WoodenHeavy",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission STP (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the African Court Atlantic mahogany sword rack, with an "Institution / Court" tag
	/// after its market tags.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureAcaSwordRack01()
	{
		// Large, Good quality, 20950.0 g (20.95 kg) and a cost of 158. The FullDescription follows
		// the shared rack template, inserting the material word into both the opening sentence and
		// the grain sentence.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_aca_sword_rack_01", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:596", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a pedestal mahogany sword rack",
			LongDescription = "A pedestal mahogany sword rack is positioned here, its mahogany surfaces contributing a practical presence to the room.",
			FullDescription = "The pedestal mahogany sword rack is built chiefly from mahogany, with a deliberate silhouette and carefully fitted edges. The mahogany grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the aca sword rack setting.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 20950.0,
			Cost = 158.0m,
			Material = "mahogany",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / African Court Atlantic",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods",
				"Institution / Court"
			},
			Components = new[]
			{
				"Destroyable_WoodenHeavy",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the Sahelian Islamic reed campaign rack. It is the cheapest and lightest definition
	/// here, at 13 for 7550.0 g (7.55 kg), and the only one at Poor quality.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureSaiCampaignWeaponRack01()
	{
		// Like the SEM and MES campaign racks, it leaves LongDescription null and lists Holdable
		// first among three components. Its market tag is "Simple Furniture", and its tags end
		// with "Institution / Guild".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_sai_campaign_weapon_rack_01", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:597", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a slender brass-bound reed campaign weapon rack",
			LongDescription = null,
			FullDescription = "The slender brass-bound reed campaign weapon rack is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sai campaign weapon setting.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Poor,
			WeightInGrams = 7550.0,
			Cost = 13.0m,
			Material = "reed",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Sahelian Islamic",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Simple Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods",
				"Institution / Guild"
			},
			Components = new[]
			{
				"Holdable",
				"Destroyable_Furniture",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the Red Sea matchlock rack, using the general material string "wood" rather than a
	/// named timber.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureRseMatchlockRack01()
	{
		// At 55950.0 g (55.95 kg) it is heavier than the 53.9 kg MSEA rack but cheaper, at 119.
		// Its seven tags have no Institution entry, and its components are only
		// Destroyable_Furniture and Container_Weapon_Rack.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_rse_matchlock_rack_01", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:598", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a slender low wood matchlock rack",
			LongDescription = "A slender low wood matchlock rack is positioned here, its wood surfaces contributing a practical presence to the room.",
			FullDescription = "The slender low wood matchlock rack is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the rse matchlock rack setting.",
			Size = MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 55950.0,
			Cost = 119.0m,
			Material = "wood",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Red Sea",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the Indian Ocean teak crossbow rack, the only definition here in the Huge size
	/// category.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureIndCrossbowRack01()
	{
		// Its cost of 519 is the highest in this class. Its 97200.0 g (97.2 kg) weight is second
		// to the 102.9 kg brass cabinet. Its tags end with "Institution / Maritime", and it pairs
		// Destroyable_WoodenHeavy with Container_Weapon_Rack.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_ind_crossbow_rack_01", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:599", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "an arched-top plain-joined teak crossbow rack",
			LongDescription = "An arched-top plain-joined teak crossbow rack is positioned here, its teak surfaces contributing a practical presence to the room.",
			FullDescription = "The arched-top plain-joined teak crossbow rack is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ind crossbow rack setting.",
			Size = MudSharp.GameItems.SizeCategory.Huge,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 97200.0,
			Cost = 519.0m,
			Material = "teak",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Indian Ocean",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods",
				"Institution / Maritime"
			},
			Components = new[]
			{
				"Destroyable_WoodenHeavy",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the Mesoamerican cedar campaign rack. Its BuilderNotes give the admission span as
	/// 1400-1600, as do the other MES definitions and the AND definition; the remaining cultures
	/// read 1450-1600.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureMesCampaignWeaponRack01()
	{
		// This is the third null-LongDescription definition with Holdable, alongside the SEM and
		// SAI campaign racks. It is VeryLarge and Standard, weighs 33600.0 g (33.6 kg), costs 126,
		// and has "Institution / Court" as its last tag.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_mes_campaign_weapon_rack_01", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:600", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a low painted cedar campaign weapon rack",
			LongDescription = null,
			FullDescription = "The low painted cedar campaign weapon rack is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mes campaign weapon setting.",
			Size = MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 33600.0,
			Cost = 126.0m,
			Material = "cedar",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Mesoamerican",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods",
				"Institution / Court"
			},
			Components = new[]
			{
				"Holdable",
				"Destroyable_Furniture",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds a second Mesoamerican cedar rack, the sword rack numbered 03 in its catalogue key. It
	/// shares its material and culture tag with the MES campaign rack but not the Holdable
	/// component.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureMesSwordRack03()
	{
		// Large and Good quality, at 18350.0 g (18.35 kg) and a cost of 113. Its seven tags carry
		// no Institution entry, and its destroyable component is Destroyable_WoodenHeavy.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_mes_sword_rack_03", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:601", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a painted cedar sword rack",
			LongDescription = "A painted cedar sword rack is positioned here, its cedar surfaces contributing a practical presence to the room.",
			FullDescription = "The painted cedar sword rack is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the mes sword rack setting.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 18350.0,
			Cost = 113.0m,
			Material = "cedar",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Mesoamerican",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods"
			},
			Components = new[]
			{
				"Destroyable_WoodenHeavy",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the Mesoamerican reed wall rack. Its FullDescription uses a different closing detail
	/// sentence, about tool marks at the edges and polished handling surfaces.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureMesWallWeaponRack02()
	{
		// This reed rack costs 25 for 13750.0 g (13.75 kg), against 13 for the lighter SAI reed
		// rack, and its tags end with "Institution / Religious". Its destroyable component is
		// Destroyable_WoodenHeavy, and changing Material alone leaves that component unchanged.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_mes_wall_weapon_rack_02", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:602", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "an arched-top stepped reed wall weapon rack",
			LongDescription = "An arched-top stepped reed wall weapon rack is positioned here, its reed surfaces contributing a practical presence to the room.",
			FullDescription = "The arched-top stepped reed wall weapon rack is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mes wall weapon setting.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 13750.0,
			Cost = 25.0m,
			Material = "reed",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Mesoamerican",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods",
				"Institution / Religious"
			},
			Components = new[]
			{
				"Destroyable_WoodenHeavy",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission MES (1400-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Builds the Andean wicker freestanding rack, the last definition in the class, with AND
	/// admission dated 1400-1600.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureAndFreestandingWeaponRack03()
	{
		// Each FullDescription's last clause repeats the first three words that follow
		// "furniture_" in the catalogue key. Here "and_freestanding_weapon" becomes "in keeping
		// with the and freestanding weapon setting", and "stp_lock_fitted" gives "stp lock fitted
		// setting". Editing a key does not update that text, so the two must be changed together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_and_freestanding_weapon_rack_03", "renaissance", new[]
			{
				"renaissance"
			}, Array.Empty<string>(), ItemSeederOwnershipPolicy.HouseholdSupersetOwned, CatalogueReadiness.PhysicalDefinition, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:603", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a plain-framed wicker freestanding weapon rack",
			LongDescription = "A plain-framed wicker freestanding weapon rack is positioned here, its wicker surfaces contributing a practical presence to the room.",
			FullDescription = "The plain-framed wicker freestanding weapon rack is built chiefly from wicker, with a deliberate silhouette and carefully fitted edges. The wicker surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the and freestanding weapon setting.",
			Size = MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 26750.0,
			Cost = 57.0m,
			Material = "wicker",
			Tags = new[]
			{
				"Era / Renaissance Era",
				"Culture / Renaissance / Shared / Andean",
				"Functions / Container",
				"Functions / Household Items / Household Furniture",
				"Market / Household Goods / Standard Furniture",
				"Functions / Container / Open Container",
				"Market / Military Goods",
				"Institution / Court"
			},
			Components = new[]
			{
				"Destroyable_Furniture",
				"Container_Weapon_Rack"
			},
			BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
