/*
 * Supplies thirteen ready-made catalogue entries for Renaissance-era weapon racks and lock-fitted
 * weapon cabinets, each returned by its own parameterless static factory method. The methods share
 * no state and call only constructors, so they can be called in any order and any number of times,
 * and each call yields a new CatalogueItemDefinition. Every entry is seeder-owned, marked Ready,
 * tagged with the Renaissance era and one culture, and records a manifest source line, numbered
 * 578 to 590 in declaration order. The ten racks pair Container_Weapon_Rack with an Open Container
 * tag and Standard Furniture, while the three cabinets pair
 * LockingContainer_PreIndustrial_LargeCabinet with Luxury Furniture and no Open Container tag.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{

	/// <summary>
	/// Returns the brass crossbow rack entry. The first Metadata argument,
	/// "renaissance_furniture_cef_crossbow_rack_01", is this method's name in lower snake case, and
	/// every method in the class keeps that pairing, so a rename on one side should be matched on
	/// the other to keep the two easy to find from each other.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureCefCrossbowRack01()
	{
		// The object and the arrays built with new[] are created fresh on every call, so a caller
		// that changes the returned definition changes only its own copy. WeightInGrams 102200 is
		// 102.2 kg, and Cost is written as a decimal literal (2700.0m). Destroyable_HeavyMetal
		// goes with brass here, but the component is not chosen from the material alone: the brass
		// cabinet and the brass campaign rack below use Destroyable_Furniture instead.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_cef_crossbow_rack_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:578", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a small studded brass crossbow rack",
			LongDescription = "A small studded brass crossbow rack is positioned here, its brass surfaces contributing a practical presence to the room.",
			FullDescription = "The small studded brass crossbow rack is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cef crossbow rack setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 102200d,
			Cost = 2700.0m,
			Material = "brass",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild" },
			Components = new[] { "Destroyable_HeavyMetal", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the first of the three lock-fitted cabinets, numbered 03 in its key. It is sized
	/// Huge with VeryGood quality, and together with the OTT crossbow rack it is one of only two
	/// entries that carry no Institution tag.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureCefLockFittedWeaponCabinet03()
	{
		// As a cabinet it uses LockingContainer_PreIndustrial_LargeCabinet in place of
		// Container_Weapon_Rack, lists Luxury Furniture rather than Standard Furniture, and leaves
		// out the Open Container tag, so the component and the tags stay consistent with each
		// other. The closing phrase of FullDescription repeats the first three words of the key
		// after "renaissance_furniture_": cef, lock, fitted gives "cef lock fitted setting". The
		// same rule holds in every entry.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_cef_lock_fitted_weapon_cabinet_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:579", Array.Empty<string>()),
			Noun = "cabinet",
			ShortDescription = "a studded walnut lock-fitted weapon cabinet",
			LongDescription = "A studded walnut lock-fitted weapon cabinet is positioned here, its walnut surfaces contributing a practical presence to the room.",
			FullDescription = "The studded walnut lock-fitted weapon cabinet is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cef lock fitted setting.",
			Size = global::MudSharp.GameItems.SizeCategory.Huge,
			Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 106850d,
			Cost = 7950.0m,
			Material = "walnut",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Market / Military Goods" },
			Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
			BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns a beech spear rack. It is one of three wooden racks that use Destroyable_WoodenHeavy
	/// rather than Destroyable_Furniture, together with the sandalwood and walnut PIP racks.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureCefSpearRack02()
	{
		// WeightInGrams 56650 is 56.65 kg with SizeCategory VeryLarge. Size is set per entry and
		// is not derived from weight: the bamboo EAL rack weighs only 60.8 kg yet is Huge, while
		// the brass CEF rack at 102.2 kg is still VeryLarge. The three-word closing phrase is "cef
		// spear rack".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_cef_spear_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:580", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a broad-framed beech spear rack",
			LongDescription = "A broad-framed beech spear rack is positioned here, its beech surfaces contributing a practical presence to the room.",
			FullDescription = "The broad-framed beech spear rack is built chiefly from beech, with a deliberate silhouette and carefully fitted edges. The beech surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the cef spear rack setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 56650d,
			Cost = 1390.0m,
			Material = "beech",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild" },
			Components = new[] { "Destroyable_WoodenHeavy", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns a walnut crossbow rack for the Ottoman Islamicate culture tag. Unlike the other
	/// racks its Tags list stops after Market / Military Goods with no Institution entry, so it has
	/// seven tags where the other racks have eight.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureOttCrossbowRack02()
	{
		// BuilderNotes carries the admission range "OTT (1450-1600)" only as free text; nothing
		// here parses or checks it against the culture tag, so the two must be kept in agreement
		// by hand. Walnut is paired with Destroyable_Furniture here, whereas the walnut PIP
		// matchlock rack uses Destroyable_WoodenHeavy, again showing the component is chosen per
		// entry.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_ott_crossbow_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:581", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a compact painted walnut crossbow rack",
			LongDescription = "A compact painted walnut crossbow rack is positioned here, its walnut surfaces contributing a practical presence to the room.",
			FullDescription = "The compact painted walnut crossbow rack is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ott crossbow rack setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 52600d,
			Cost = 1670.0m,
			Material = "walnut",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods" },
			Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the brass OTT cabinet, the only entry with ItemQuality.Excellent and the most
	/// expensive in the class at 13820. The next two by cost are the CEF cabinet at 7950 and the
	/// bronze SAS matchlock rack at 6480.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureOttLockFittedWeaponCabinet01()
	{
		// It follows the cabinet pattern: a locking large-cabinet component, Luxury Furniture, and
		// no Open Container tag, with an added Institution / Court tag. Although made of brass it
		// uses Destroyable_Furniture rather than Destroyable_HeavyMetal. Weight is 84950 g, or
		// 84.95 kg, with SizeCategory VeryLarge rather than the Huge of the CEF cabinet.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_ott_lock_fitted_weapon_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:582", Array.Empty<string>()),
			Noun = "cabinet",
			ShortDescription = "a compact recessed-panel brass lock-fitted weapon cabinet",
			LongDescription = "A compact recessed-panel brass lock-fitted weapon cabinet is positioned here, its brass surfaces contributing a practical presence to the room.",
			FullDescription = "The compact recessed-panel brass lock-fitted weapon cabinet is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ott lock fitted setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.Excellent,
			WeightInGrams = 84950d,
			Cost = 13820.0m,
			Material = "brass",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Market / Military Goods", "Institution / Court" },
			Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
			BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns a sandalwood freestanding weapon rack for the Persianate Indo-Persian culture tag,
	/// admitted under the "PIP (1450-1600)" note, with Standard quality and a Guild institution
	/// tag.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurniturePipFreestandingWeaponRack02()
	{
		// The key tokens after the prefix are pip, freestanding, weapon, rack, 02, so the closing
		// phrase of FullDescription reads "pip freestanding weapon setting" and drops the noun.
		// The LongDescription starts with "A" and repeats ShortDescription without its article,
		// the form every non-null LongDescription in the class follows.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_pip_freestanding_weapon_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:583", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a square arched sandalwood freestanding weapon rack",
			LongDescription = "A square arched sandalwood freestanding weapon rack is positioned here, its sandalwood surfaces contributing a practical presence to the room.",
			FullDescription = "The square arched sandalwood freestanding weapon rack is built chiefly from sandalwood, with a deliberate silhouette and carefully fitted edges. The sandalwood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the pip freestanding weapon setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 57800d,
			Cost = 2520.0m,
			Material = "sandalwood",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild" },
			Components = new[] { "Destroyable_WoodenHeavy", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns a walnut matchlock rack at Good quality with an Institution / Court tag. It shares
	/// its culture tag and admission note with the freestanding rack above, so the two form the PIP
	/// pair in this set.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurniturePipMatchlockRack01()
	{
		// WeightInGrams 53300 is 53.3 kg and Cost is 2510, only 10 below the PIP freestanding rack
		// at 2520 even though the quality differs (Good versus Standard), so cost here is not a
		// function of quality alone. Destroyable_WoodenHeavy is used with walnut.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_pip_matchlock_rack_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:584", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a pierced walnut matchlock rack",
			LongDescription = "A pierced walnut matchlock rack is positioned here, its walnut surfaces contributing a practical presence to the room.",
			FullDescription = "The pierced walnut matchlock rack is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the pip matchlock rack setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 53300d,
			Cost = 2510.0m,
			Material = "walnut",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court" },
			Components = new[] { "Destroyable_WoodenHeavy", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns a brass campaign weapon rack, one of two campaign racks in the class. Both campaign
	/// racks set LongDescription to null where every other entry spells out a room sentence, and
	/// both put Holdable first in Components.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureSasCampaignWeaponRack01()
	{
		// Components here has three entries, Holdable, Destroyable_Furniture and
		// Container_Weapon_Rack, while the non-campaign entries have two. It still carries the
		// Open Container tag, like the other racks. Weight is 69750 g, or 69.75 kg, and the
		// closing phrase is "sas campaign weapon setting".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_sas_campaign_weapon_rack_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:585", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "an arched-top lattice-fronted brass campaign weapon rack",
			LongDescription = null,
			FullDescription = "The arched-top lattice-fronted brass campaign weapon rack is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sas campaign weapon setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 69750d,
			Cost = 3040.0m,
			Material = "brass",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court" },
			Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns a bronze matchlock rack, the heaviest entry at 197700 g, or 197.7 kg, sized Huge
	/// with Good quality. It is the only bronze entry.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureSasMatchlockRack02()
	{
		// Like the brass CEF crossbow rack it uses Destroyable_HeavyMetal, so the two heavy-metal
		// racks here are the only entries with that component. Cost 6480 is the highest among the
		// racks, above the SAS campaign rack at 3040 that shares its culture and institution tags.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_sas_matchlock_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:586", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a pierced bronze matchlock rack",
			LongDescription = "A pierced bronze matchlock rack is positioned here, its bronze surfaces contributing a practical presence to the room.",
			FullDescription = "The pierced bronze matchlock rack is built chiefly from bronze, with a deliberate silhouette and carefully fitted edges. The bronze surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sas matchlock rack setting.",
			Size = global::MudSharp.GameItems.SizeCategory.Huge,
			Quality = global::MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 197700d,
			Cost = 6480.0m,
			Material = "bronze",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court" },
			Components = new[] { "Destroyable_HeavyMetal", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns a bamboo freestanding weapon rack for the East Asian Literati culture tag. Its note
	/// gives the widest admission range in the class, "EAL (1400-1600)", which is still only text
	/// and is not read by this code.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureEalFreestandingWeaponRack01()
	{
		// Sized Huge at 60800 g, or 60.8 kg, it is lighter than several VeryLarge entries, which
		// confirms that size and weight are set independently. Bamboo is paired with
		// Destroyable_Furniture. The closing phrase is "eal freestanding weapon setting".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_eal_freestanding_weapon_rack_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:587", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a wide asymmetrical bamboo freestanding weapon rack",
			LongDescription = "A wide asymmetrical bamboo freestanding weapon rack is positioned here, its bamboo surfaces contributing a practical presence to the room.",
			FullDescription = "The wide asymmetrical bamboo freestanding weapon rack is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the eal freestanding weapon setting.",
			Size = global::MudSharp.GameItems.SizeCategory.Huge,
			Quality = global::MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 60800d,
			Cost = 1930.0m,
			Material = "bamboo",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court" },
			Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns a cypress sword rack, the only entry tagged Institution / Religious. It shares the
	/// EAL culture tag and admission note with the bamboo rack above.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureEalSwordRack02()
	{
		// Its FullDescription uses the sentence about an upright body with doors, panels or
		// shelves, which in the other entries appears on the cabinets and the JPN campaign rack,
		// so the descriptive sentences are not tied to the Noun. Weight is 48300 g, or 48.3 kg,
		// and cost is 2380.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_eal_sword_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:588", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a tall tiered cypress sword rack",
			LongDescription = "A tall tiered cypress sword rack is positioned here, its cypress surfaces contributing a practical presence to the room.",
			FullDescription = "The tall tiered cypress sword rack is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eal sword rack setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 48300d,
			Cost = 2380.0m,
			Material = "cypress",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Religious" },
			Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns a cypress campaign weapon rack for the Japanese culture tag, the lightest entry at
	/// 30550 g, or 30.55 kg, and among the cheapest at 1280.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureJpnCampaignWeaponRack02()
	{
		// As with the SAS campaign rack, LongDescription is null and Holdable is listed first in
		// Components. It carries Standard quality, an Open Container tag and a Guild institution
		// tag. The closing phrase is "jpn campaign weapon setting".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_jpn_campaign_weapon_rack_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:589", Array.Empty<string>()),
			Noun = "rack",
			ShortDescription = "a plain-joined cypress campaign weapon rack",
			LongDescription = null,
			FullDescription = "The plain-joined cypress campaign weapon rack is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn campaign weapon setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 30550d,
			Cost = 1280.0m,
			Material = "cypress",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild" },
			Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Weapon_Rack" },
			BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the JPN lock-fitted cabinet at VeryGood quality, with Material set to "lacquer" and
	/// Cost 4650, the lowest of the three cabinets.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureJpnLockFittedWeaponCabinet01()
	{
		// It follows the cabinet pattern of a locking large-cabinet component, Luxury Furniture
		// and no Open Container tag, and adds Institution / Guild. Weight is 49900 g, or 49.9 kg.
		// As in every entry, Historical is built from three null arguments, MorphSeconds is null,
		// and Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("renaissance_furniture_jpn_lock_fitted_weapon_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:590", Array.Empty<string>()),
			Noun = "cabinet",
			ShortDescription = "a high stackable lacquer lock-fitted weapon cabinet",
			LongDescription = "A high stackable lacquer lock-fitted weapon cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
			FullDescription = "The high stackable lacquer lock-fitted weapon cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn lock fitted setting.",
			Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
			Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 49900d,
			Cost = 4650.0m,
			Material = "lacquer",
			Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Market / Military Goods", "Institution / Guild" },
			Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
			BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
