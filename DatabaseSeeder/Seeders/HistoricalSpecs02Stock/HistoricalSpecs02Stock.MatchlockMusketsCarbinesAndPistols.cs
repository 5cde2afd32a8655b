/*
 * Builds catalogue item definitions for matchlock firearms: muskets, heavy muskets, wall guns,
 * carbines and pistols. Each definition comes from a static factory that returns a newly
 * constructed CatalogueItemDefinition on every call, so changing one returned object never affects
 * another. The methods share no state, need no call order and take no input; each sets its
 * properties from literal values in an object initializer. Variants step through finish tiers:
 * service pieces use Standard quality and carbon steel, fine pieces Good quality and carbon steel,
 * and ornate pieces VeryGood quality and crucible steel. Within one weapon type, the fine cost is
 * 2.4 times the service cost and the ornate cost is 5.5 times it, while weight drops a little at
 * each tier.
 */
using System;
using System.Linq;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;

namespace DatabaseSeeder.Seeders
{
public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Service-tier matchlock musket, the base pattern for its type. The first Metadata argument is
	/// the key "earlymodern_military_firearm_matchlock_musket_service"; the keys in this class
	/// differ only by weapon and tier suffix. MetadataOwned ownership and Candidate readiness are
	/// the same for every definition here. The cost of 920 relates to the other musket tiers by
	/// fixed factors: 920 × 2.4 = 2208 for fine and 920 × 5.5 = 5060 for ornate. The component list
	/// pairs Holdable and Destroyable_Weapon with the firing component Musket_Matchlock_Musket75.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockMusketService() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_musket_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:645", Array.Empty<string>()), Noun = "musket", ShortDescription = "a plain matchlock musket", FullDescription = "A plain matchlock musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The matchlock musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this matchlock musket pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 5900.0, Cost = 920.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Musket75", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Fine matchlock musket. It keeps the service piece's noun, size, tags and component list, and
	/// changes only the key, the descriptions, Quality (Good), weight and cost. It weighs 5800 g,
	/// 100 g less than the service musket's 5900 g, and costs 2208, which is 920 × 2.4. Because
	/// each call builds a new object, editing these numbers leaves the other tiers untouched.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockMusketFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_musket_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:646", Array.Empty<string>()), Noun = "musket", ShortDescription = "a well-made matchlock musket", FullDescription = "A well-made matchlock musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The matchlock musket fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this matchlock musket fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 5800.0, Cost = 2208.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Musket75", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Ornate matchlock musket. Material changes to crucible steel and Quality to VeryGood.
	/// ShortDescription and FullDescription begin with "an" because "engraved" starts with a vowel,
	/// so a different adjective would need its article checked. The cost is 5060, or 920 × 5.5, and
	/// the weight of 5700 g continues the 100 g step down from 5800 g. The prose names the material
	/// itself, so changing Material alone would leave the text saying crucible steel.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockMusketOrnate() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_musket_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:647", Array.Empty<string>()), Noun = "musket", ShortDescription = "an engraved matchlock musket", FullDescription = "An engraved matchlock musket is fashioned chiefly from crucible steel, with the musket kept clear in its silhouette. The matchlock musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this matchlock musket pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 5700.0, Cost = 5060.0M, Material = "crucible steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Musket75", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Service-tier heavy matchlock musket. It keeps the noun "musket" but swaps the firing
	/// component for Musket_Matchlock_HeavyMusket80. At 7200 g it is 1300 g heavier than the plain
	/// musket, and it costs 1100. The tier factors hold for this type too: 1100 × 2.4 = 2640 for
	/// fine and 1100 × 5.5 = 6050 for ornate. Size remains Large, as for every long arm in this
	/// class.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmHeavyMatchlockMusketService() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_heavy_matchlock_musket_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:648", Array.Empty<string>()), Noun = "musket", ShortDescription = "a plain heavy matchlock musket", FullDescription = "A plain heavy matchlock musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The heavy matchlock musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy matchlock musket pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 7200.0, Cost = 1100.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_HeavyMusket80", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Fine heavy matchlock musket with Good quality and carbon steel. It weighs 7050 g, 150 g
	/// below the service piece, while the plain musket's tiers step by 100 g. The weight steps are
	/// therefore set separately for each type and follow no common rule. The cost is 2640, which is
	/// 1100 × 2.4.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmHeavyMatchlockMusketFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_heavy_matchlock_musket_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:649", Array.Empty<string>()), Noun = "musket", ShortDescription = "a well-made heavy matchlock musket", FullDescription = "A well-made heavy matchlock musket is fashioned chiefly from carbon steel, with the musket kept clear in its silhouette. The heavy matchlock musket fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy matchlock musket fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 7050.0, Cost = 2640.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_HeavyMusket80", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Ornate heavy matchlock musket in crucible steel with VeryGood quality. It weighs 7000 g,
	/// only 50 g below the fine piece, and costs 6050, which is 1100 × 5.5. Its three tags (era,
	/// function and market paths) are identical across all definitions here, so tag filters cannot
	/// tell these weapons apart by tier or type.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmHeavyMatchlockMusketOrnate() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_heavy_matchlock_musket_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:650", Array.Empty<string>()), Noun = "musket", ShortDescription = "an engraved heavy matchlock musket", FullDescription = "An engraved heavy matchlock musket is fashioned chiefly from crucible steel, with the musket kept clear in its silhouette. The heavy matchlock musket arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy matchlock musket pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 7000.0, Cost = 6050.0M, Material = "crucible steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_HeavyMusket80", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Service-tier matchlock wall gun, the heaviest definition here at 11500 g. Its noun is "gun"
	/// rather than "musket", and its firing component is Musket_Matchlock_WallGun80. The cost is
	/// 1450, giving 1450 × 2.4 = 3480 for fine and 1450 × 5.5 = 7975 for ornate. It shares
	/// SizeCategory.Large with the 3800 g carbine, so size here does not scale with weight.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockWallGunService() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_wall_gun_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:651", Array.Empty<string>()), Noun = "gun", ShortDescription = "a plain matchlock wall gun", FullDescription = "A plain matchlock wall gun is fashioned chiefly from carbon steel, with the gun kept clear in its silhouette. The matchlock wall gun arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this matchlock wall gun pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 11500.0, Cost = 1450.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_WallGun80", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Fine matchlock wall gun. It weighs 11250 g, 250 g less than the service piece, and costs
	/// 3480 with Good quality. BuilderNotes carries the same sentence in every definition, naming
	/// source profile EM-WPN-GUN and noting that only the currently supported component
	/// dependencies are seeded.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockWallGunFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_wall_gun_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:652", Array.Empty<string>()), Noun = "gun", ShortDescription = "a well-made matchlock wall gun", FullDescription = "A well-made matchlock wall gun is fashioned chiefly from carbon steel, with the gun kept clear in its silhouette. The matchlock wall gun fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this matchlock wall gun fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 11250.0, Cost = 3480.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_WallGun80", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Ornate matchlock wall gun. At 7975 it has the highest cost here, and it weighs 11150 g with
	/// VeryGood quality in crucible steel. Like every definition in this class, it passes three
	/// nulls to CatalogueHistoricalItemDetails and leaves LongDescription and MorphSeconds null.
	/// Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are all false.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockWallGunOrnate() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_wall_gun_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:653", Array.Empty<string>()), Noun = "gun", ShortDescription = "an engraved matchlock wall gun", FullDescription = "An engraved matchlock wall gun is fashioned chiefly from crucible steel, with the gun kept clear in its silhouette. The matchlock wall gun arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this matchlock wall gun pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 11150.0, Cost = 7975.0M, Material = "crucible steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_WallGun80", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Service-tier matchlock carbine, the lightest long arm here at 3800 g. It uses the firing
	/// component Musket_Matchlock_Carbine60 with the noun "carbine" and stays Large. Its cost of
	/// 880 yields 880 × 2.4 = 2112 for fine and 880 × 5.5 = 4840 for ornate.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockCarbineService() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_carbine_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:654", Array.Empty<string>()), Noun = "carbine", ShortDescription = "a plain matchlock carbine", FullDescription = "A plain matchlock carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The matchlock carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this matchlock carbine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 3800.0, Cost = 880.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Carbine60", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Fine matchlock carbine with Good quality and carbon steel. It weighs 3720 g, 80 g below the
	/// service carbine, and costs 2112. Only the key, descriptions, quality, weight and cost differ
	/// from the service definition.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockCarbineFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_carbine_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:655", Array.Empty<string>()), Noun = "carbine", ShortDescription = "a well-made matchlock carbine", FullDescription = "A well-made matchlock carbine is fashioned chiefly from carbon steel, with the carbine kept clear in its silhouette. The matchlock carbine fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this matchlock carbine fine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 3720.0, Cost = 2112.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Carbine60", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Ornate matchlock carbine in crucible steel with VeryGood quality. It weighs 3690 g, 30 g
	/// below the fine piece. Its cost of 4840 is the lowest of the ornate definitions here,
	/// following from the carbine's service price of 880.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockCarbineOrnate() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_carbine_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:656", Array.Empty<string>()), Noun = "carbine", ShortDescription = "an engraved matchlock carbine", FullDescription = "An engraved matchlock carbine is fashioned chiefly from crucible steel, with the carbine kept clear in its silhouette. The matchlock carbine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this matchlock carbine pattern.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 3690.0, Cost = 4840.0M, Material = "crucible steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Musket_Matchlock_Carbine60", "Destroyable_Weapon" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Service-tier matchlock pistol. It is the only weapon type here with SizeCategory.Normal and
	/// with a fourth component, Beltable. Its firing component, Pistol_Matchlock55, has no Musket_
	/// prefix. It weighs 2300 g and costs 780, and the fine tier's price follows from 780 × 2.4 =
	/// 1872.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockPistolService() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_pistol_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:657", Array.Empty<string>()), Noun = "pistol", ShortDescription = "a plain matchlock pistol", FullDescription = "A plain matchlock pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The matchlock pistol arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this matchlock pistol pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Standard, WeightInGrams = 2300.0, Cost = 780.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Pistol_Matchlock55", "Destroyable_Weapon", "Beltable" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};

	/// <summary>
	/// Fine matchlock pistol with Good quality and carbon steel. It weighs 2250 g, 50 g below the
	/// service pistol, and costs 1872. It keeps the Beltable component and Normal size, so apart
	/// from quality, weight, cost, key and text it matches the service pistol field for field.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmMatchlockPistolFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_firearm_matchlock_pistol_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MetadataOwned, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:658", Array.Empty<string>()), Noun = "pistol", ShortDescription = "a well-made matchlock pistol", FullDescription = "A well-made matchlock pistol is fashioned chiefly from carbon steel, with the pistol kept clear in its silhouette. The matchlock pistol fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this matchlock pistol fine pattern.", Size = SizeCategory.Normal, Quality = ItemQuality.Good, WeightInGrams = 2250.0, Cost = 1872.0M, Material = "carbon steel", Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns" }, Components = new[] { "Holdable", "Pistol_Matchlock55", "Destroyable_Weapon", "Beltable" }, BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null),
	};
}
}
