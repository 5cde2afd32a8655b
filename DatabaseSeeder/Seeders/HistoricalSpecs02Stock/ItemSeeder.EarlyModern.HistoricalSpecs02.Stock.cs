/*
 * Builds catalogue item definitions for a family of flintlock firearms. Each item has one static
 * factory that returns a freshly constructed CatalogueItemDefinition filled from constant values,
 * with no inputs and no shared mutable state. Within each weapon type the entries come as service,
 * fine and ornate grades that move together: quality rises from Standard to Good to VeryGood,
 * weight drops slightly, cost climbs, and the ornate grade switches material from carbon steel to
 * crucible steel. Every entry carries the same era tags, market tags, builder notes and ownership
 * policy, and each leaves long description, morph time and historical details null. The methods
 * never call each other, so they can be called in any order and any number of times.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Returns the engraved pocket pistol, the only Small item here. Its Pistol_Flintlock45
	/// component string differs from the Pistol_Flintlock_Duelling45 that all three duelling
	/// pistols share.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockPocketPistolOrnate()
	{
		// Like the other pistols, this entry lists Beltable among its components, which none of
		// the long guns do. As an ornate entry it uses crucible steel and VeryGood quality, at 920
		// grams and cost 4950.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_pocket_pistol_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:743", Array.Empty<string>()),
			Noun = "pistol",
			ShortDescription = "an engraved flintlock pocket pistol",
			FullDescription = "An engraved flintlock pocket pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The flintlock pocket pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock pocket pistol pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 920.0,
			Cost = 4950.0M,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Pistol_Flintlock45", "Destroyable_Weapon", "Beltable" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service-grade duelling pistol, the baseline its siblings scale from. Its cost of 1550
	/// becomes 3720 for the fine grade (1550 × 2.4) and 8525 for the ornate grade (1550 × 5.5).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockDuellingPistolService()
	{
		// Normal size and 1350 grams, the heaviest of the three duelling grades. The Metadata key
		// repeats the method name in lower snake case, and the keys are distinct across every
		// entry in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_duelling_pistol_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:744", Array.Empty<string>()),
			Noun = "pistol",
			ShortDescription = "a plain flintlock duelling pistol",
			FullDescription = "A plain flintlock duelling pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The flintlock duelling pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock duelling pistol pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1350.0,
			Cost = 1550.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Pistol_Flintlock_Duelling45", "Destroyable_Weapon", "Beltable" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine duelling pistol: Good quality and still carbon steel, at 1320 grams, which is 30 grams
	/// lighter than the service grade.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockDuellingPistolFine()
	{
		// This FullDescription adds the word fine to its arrangement and pattern phrases
		// ("flintlock duelling pistol fine arrangement"), while the service and ornate texts use
		// the bare weapon name. The ShortDescription opens with "a well-made".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_duelling_pistol_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:745", Array.Empty<string>()),
			Noun = "pistol",
			ShortDescription = "a well-made flintlock duelling pistol",
			FullDescription = "A well-made flintlock duelling pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The flintlock duelling pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock duelling pistol fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 1320.0,
			Cost = 3720.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Pistol_Flintlock_Duelling45", "Destroyable_Weapon", "Beltable" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate duelling pistol: crucible steel, VeryGood quality, 1310 grams, and cost 8525, which
	/// is 5.5 times the service grade's 1550.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockDuellingPistolOrnate()
	{
		// ShortDescription and FullDescription start with "an engraved" rather than "a" to suit
		// the leading vowel. Nothing here builds the article, so changing the adjective means
		// changing the article by hand in both strings.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_duelling_pistol_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:746", Array.Empty<string>()),
			Noun = "pistol",
			ShortDescription = "an engraved flintlock duelling pistol",
			FullDescription = "An engraved flintlock duelling pistol is fashioned chiefly from crucible steel, with the pistol kept clear in its silhouette. The flintlock duelling pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock duelling pistol pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1310.0,
			Cost = 8525.0M,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Pistol_Flintlock_Duelling45", "Destroyable_Weapon", "Beltable" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service musket, the heaviest item in this file at 4900 grams. Its cost of 1080 is the base
	/// that the other musket grades scale from.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockMusketService()
	{
		// Long guns use SizeCategory.Large and drop Beltable, leaving three components. All three
		// musket grades share Musket_Flintlock70, while the fusil and fowling piece entries use
		// component names ending in 60.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_musket_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:747", Array.Empty<string>()),
			Noun = "musket",
			ShortDescription = "a plain flintlock musket",
			FullDescription = "A plain flintlock musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The flintlock musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock musket pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4900.0,
			Cost = 1080.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock70", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine musket: Good quality at 4800 grams. Its cost of 2592 is 1080 × 2.4, the same
	/// fine-to-service ratio as every other weapon family here that defines both grades.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockMusketFine()
	{
		// Same material, tags and component list as the service musket. Only the grade-dependent
		// fields change: descriptions, quality, weight, cost, key and source reference.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_musket_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:748", Array.Empty<string>()),
			Noun = "musket",
			ShortDescription = "a well-made flintlock musket",
			FullDescription = "A well-made flintlock musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The flintlock musket fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock musket fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 4800.0,
			Cost = 2592.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock70", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate musket: crucible steel, VeryGood quality, 4750 grams, and cost 5940, which is 1080 ×
	/// 5.5.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockMusketOrnate()
	{
		// As in the other ornate entries, the text fields describe engraving and a polished
		// finish. Material and FullDescription both name crucible steel, but they are separate
		// literals and no code links them.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_musket_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:749", Array.Empty<string>()),
			Noun = "musket",
			ShortDescription = "an engraved flintlock musket",
			FullDescription = "An engraved flintlock musket is fashioned chiefly from crucible steel, with the musket kept clear in its silhouette. The flintlock musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock musket pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 4750.0,
			Cost = 5940.0M,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock70", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service fusil: 4050 grams and cost 1150, somewhat lighter than the service musket. It uses
	/// Musket_Flintlock60 rather than the musket's Musket_Flintlock70.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockFusilService()
	{
		// The Noun "fusil" also appears inside both description strings, and every entry repeats
		// its noun this way. Renaming a weapon therefore means editing Noun, ShortDescription,
		// FullDescription and the Metadata key together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_fusil_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:750", Array.Empty<string>()),
			Noun = "fusil",
			ShortDescription = "a plain flintlock fusil",
			FullDescription = "A plain flintlock fusil is fashioned chiefly from carbon steel, with the fusil kept clear in its silhouette. The flintlock fusil arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock fusil pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4050.0,
			Cost = 1150.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock60", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine fusil: Good quality, 3970 grams, and cost 2760, which is 1150 × 2.4.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockFusilFine()
	{
		// Matches the service fusil except for the grade-dependent fields. As with the other fine
		// entries, its FullDescription carries the extra word fine in its pattern phrase.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_fusil_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:751", Array.Empty<string>()),
			Noun = "fusil",
			ShortDescription = "a well-made flintlock fusil",
			FullDescription = "A well-made flintlock fusil is fashioned chiefly from carbon steel, with the fusil kept clear in its silhouette. The flintlock fusil fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock fusil fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 3970.0,
			Cost = 2760.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock60", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate fusil: crucible steel, VeryGood quality, 3930 grams, and cost 6325, which is 1150 ×
	/// 5.5.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockFusilOrnate()
	{
		// Historical is built from three null arguments, as in every other entry in this file, so
		// no historical detail is seeded for any of these weapons.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_fusil_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:752", Array.Empty<string>()),
			Noun = "fusil",
			ShortDescription = "an engraved flintlock fusil",
			FullDescription = "An engraved flintlock fusil is fashioned chiefly from crucible steel, with the fusil kept clear in its silhouette. The flintlock fusil arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock fusil pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 3930.0,
			Cost = 6325.0M,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock60", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service carbine, the lightest long gun here at 3500 grams, with cost 1120. It has its own
	/// component, Musket_Flintlock_Carbine60, rather than sharing the fusil's.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockCarbineService()
	{
		// Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
		// entry. Only the grade fields therefore differ between the carbine grades.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_carbine_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:753", Array.Empty<string>()),
			Noun = "carbine",
			ShortDescription = "a plain flintlock carbine",
			FullDescription = "A plain flintlock carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The flintlock carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock carbine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 3500.0,
			Cost = 1120.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock_Carbine60", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine carbine: Good quality, 3430 grams, and cost 2688, which is 1120 × 2.4.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockCarbineFine()
	{
		// Ownership policy ExclusivelyOwn and readiness RawParity are the same in all entries. So
		// are the two Array.Empty arrays in Metadata, which reuse the single cached empty instance
		// instead of allocating new arrays.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_carbine_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:754", Array.Empty<string>()),
			Noun = "carbine",
			ShortDescription = "a well-made flintlock carbine",
			FullDescription = "A well-made flintlock carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The flintlock carbine fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock carbine fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 3430.0,
			Cost = 2688.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock_Carbine60", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate carbine: crucible steel, VeryGood quality, 3400 grams, and cost 6160, which is 1120 ×
	/// 5.5.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockCarbineOrnate()
	{
		// Weights across the carbine grades fall from 3500 to 3430 to 3400, the same downward
		// pattern each family shows as quality rises.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_carbine_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:755", Array.Empty<string>()),
			Noun = "carbine",
			ShortDescription = "an engraved flintlock carbine",
			FullDescription = "An engraved flintlock carbine is fashioned chiefly from crucible steel, with the carbine kept clear in its silhouette. The flintlock carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock carbine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 3400.0,
			Cost = 6160.0M,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock_Carbine60", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service fowling piece, the only grade of this weapon defined here, at 4200 grams and cost
	/// 1200. It has its own Musket_Flintlock_FowlingPiece60 component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockFowlingPieceService()
	{
		// The Noun is two words, "fowling piece", while the Metadata key joins them with an
		// underscore. The tags still file it under military weapons, like every other entry.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_fowling_piece_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExclusivelyOwn, CatalogueReadiness.RawParity, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:756", Array.Empty<string>()),
			Noun = "fowling piece",
			ShortDescription = "a plain flintlock fowling piece",
			FullDescription = "A plain flintlock fowling piece is fashioned chiefly from carbon steel, with the fowling piece kept clear in its silhouette. The flintlock fowling piece arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock fowling piece pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4200.0,
			Cost = 1200.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" },
			Components = new[] { "Holdable", "Musket_Flintlock_FowlingPiece60", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
