/*
 * Fourteen static factory methods on the partial HistoricalSpecs03Stock class each build a fresh
 * CatalogueItemDefinition for an early modern military shield. Every property is filled from
 * literals, with no parameters, no shared fields and no calls between the methods, so they can run
 * in any order and any number of times. Each shield pattern comes in tiers: service items are
 * Standard quality and plain, fine items are Good and reinforced, and ornate items are VeryGood
 * and decorated. Within one pattern the costs keep a fixed ratio, with fine at 2.2 times and
 * ornate at 4.5 times the service cost. Tags, size, builder notes and the trailing optional fields
 * are the same in every definition.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Good-tier buckler in ash, 1850 grams and cost 330. The first Metadata argument repeats the
	/// method name in snake case, as in every factory here, and all fourteen of those strings are
	/// distinct, so a new factory needs a fresh one.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldWoodenBucklerFine()
	{
		// Each call returns a new definition with new tag and component arrays, so a caller that
		// edits the result changes nothing seen by later callers. Holdable and Destroyable_Shield
		// bracket the shape-specific Shield_Buckler; the rotella, target and targe factories
		// change only that middle entry.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_wooden_buckler_fine", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1384", Array.Empty<string>()),
			Noun = "buckler",
			ShortDescription = "a reinforced wooden buckler",
			FullDescription = "A reinforced wooden buckler is fashioned chiefly from ash, with the buckler kept clear in its silhouette. The shield wooden buckler fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield wooden buckler fine pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 1850, Cost = 330.0m, Material = "ash", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Buckler", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// VeryGood-tier buckler in walnut. Its cost of 675 against the fine buckler's 330 keeps the
	/// same 4.5 to 2.2 proportion that the other patterns' ornate and fine costs hold to their
	/// service costs. At 1840 grams it is ten grams lighter than the fine buckler.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldWoodenBucklerOrnate()
	{
		// The ornate full description names the pattern without a tier word, "shield wooden
		// buckler", while the fine text says "shield wooden buckler fine". Every fine and ornate
		// pair in this file splits the same way, so the ornate tier cannot be read from that
		// phrase.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_wooden_buckler_ornate", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1385", Array.Empty<string>()),
			Noun = "buckler",
			ShortDescription = "a decorated wooden buckler",
			FullDescription = "A decorated wooden buckler is fashioned chiefly from walnut, with the buckler kept clear in its silhouette. The shield wooden buckler arrangement gives it a broad face, clear rim, and readily visible hand fittings. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield wooden buckler pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 1840, Cost = 675.0m, Material = "walnut", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Buckler", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service-tier round rotella, Standard quality in mild steel. Its cost of 420 sets the ratio
	/// the other round tiers keep: 420 times 2.2 gives the fine cost of 924, and 420 times 4.5
	/// gives the ornate cost of 1890.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldRoundRotellaService()
	{
		// Metal rotellas move up steel grades by tier: mild for service, carbon for fine and
		// crucible for ornate. The wooden patterns use oak, ash and walnut in the same way. The
		// Material string and the material named in FullDescription are separate literals and must
		// be changed together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_round_rotella_service", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1386", Array.Empty<string>()),
			Noun = "rotella",
			ShortDescription = "a plain round rotella",
			FullDescription = "A plain round rotella is fashioned chiefly from mild steel, with the rotella kept clear in its silhouette. The shield round rotella arrangement gives it a broad face, clear rim, and readily visible hand fittings. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield round rotella pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4200, Cost = 420.0m, Material = "mild steel", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Rotella", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine round rotella, Good quality in carbon steel, 4330 grams and cost 924. Like each fine
	/// tier here, it weighs more than both its service and ornate siblings, in this case 130 grams
	/// above the 4200-gram service item.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldRoundRotellaFine()
	{
		// The ShortDescription adjective carries the tier: plain for service, reinforced for fine
		// and decorated for ornate. The rest of the short text is the same across the three round
		// rotellas. AllowLegacyShortDescriptionMatch stays false here, as in every factory.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_round_rotella_fine", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1387", Array.Empty<string>()),
			Noun = "rotella",
			ShortDescription = "a reinforced round rotella",
			FullDescription = "A reinforced round rotella is fashioned chiefly from carbon steel, with the rotella kept clear in its silhouette. The shield round rotella fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield round rotella fine pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 4330, Cost = 924.0m, Material = "carbon steel", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Rotella", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate round rotella, VeryGood quality in crucible steel, with a cost of 1890, which is 420
	/// times 4.5. At 4280 grams it sits 80 grams over the service rotella and 50 under the fine
	/// one.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldRoundRotellaOrnate()
	{
		// The three round rotella definitions differ in key, descriptions, quality, cost, weight
		// and material. Noun stays rotella for all of them, so the noun alone cannot tell the
		// tiers apart, or the round pattern from the oval one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_round_rotella_ornate", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1388", Array.Empty<string>()),
			Noun = "rotella",
			ShortDescription = "a decorated round rotella",
			FullDescription = "A decorated round rotella is fashioned chiefly from crucible steel, with the rotella kept clear in its silhouette. The shield round rotella arrangement gives it a broad face, clear rim, and readily visible hand fittings. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield round rotella pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 4280, Cost = 1890.0m, Material = "crucible steel", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Rotella", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service oval rotella in Standard mild steel, 4600 grams and cost 450, the heaviest and
	/// dearest service shield in this file. Its oval siblings cost 990 and 2025, the same 2.2 and
	/// 4.5 multiples.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldOvalRotellaService()
	{
		// It shares Noun rotella and the Shield_Rotella component with the round rotellas. The
		// oval shape is carried only by the key, the descriptions and the greater weight: 400
		// grams above the round service item and 410 above each round fine and ornate one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_oval_rotella_service", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1389", Array.Empty<string>()),
			Noun = "rotella",
			ShortDescription = "a plain oval rotella",
			FullDescription = "A plain oval rotella is fashioned chiefly from mild steel, with the rotella kept clear in its silhouette. The shield oval rotella arrangement gives it a broad face, clear rim, and readily visible hand fittings. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield oval rotella pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 4600, Cost = 450.0m, Material = "mild steel", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Rotella", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine oval rotella in carbon steel, Good quality, 4740 grams and cost 990, which is 450 times
	/// 2.2. Its extra 140 grams over the service item is the largest fine-over-service weight step
	/// in the file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldOvalRotellaFine()
	{
		// BuilderNotes names the EM-SHIELD source profile and says only supported component
		// dependencies are seeded. The same note appears in every factory, so it says nothing
		// specific to this item.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_oval_rotella_fine", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1390", Array.Empty<string>()),
			Noun = "rotella",
			ShortDescription = "a reinforced oval rotella",
			FullDescription = "A reinforced oval rotella is fashioned chiefly from carbon steel, with the rotella kept clear in its silhouette. The shield oval rotella fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield oval rotella fine pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 4740, Cost = 990.0m, Material = "carbon steel", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Rotella", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate oval rotella in crucible steel, VeryGood quality, with a cost of 2025, which is 450
	/// times 4.5 and the highest cost in this file. At 4690 grams it weighs 90 more than the
	/// service oval.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldOvalRotellaOrnate()
	{
		// Historical is built from three nulls, and LongDescription and MorphSeconds are null in
		// every factory here. None of these definitions carries historical detail, a long
		// description or a morph seconds value, so adding one means setting it in that method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_oval_rotella_ornate", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1391", Array.Empty<string>()),
			Noun = "rotella",
			ShortDescription = "a decorated oval rotella",
			FullDescription = "A decorated oval rotella is fashioned chiefly from crucible steel, with the rotella kept clear in its silhouette. The shield oval rotella arrangement gives it a broad face, clear rim, and readily visible hand fittings. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield oval rotella pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 4690, Cost = 2025.0m, Material = "crucible steel", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Rotella", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service infantry target in Standard oak, 3900 grams and cost 230, the cheapest item in this
	/// file. Its fine and ornate siblings cost 506 and 1035, the usual 2.2 and 4.5 multiples.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldInfantryTargetService()
	{
		// In the other patterns the middle component names the shape. The infantry targets take
		// Shield_Round instead, so any behaviour tied to Shield_Round applies to them, while the
		// studded targes use Shield_Targe.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_infantry_target_service", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1392", Array.Empty<string>()),
			Noun = "target",
			ShortDescription = "a plain infantry target",
			FullDescription = "A plain infantry target is fashioned chiefly from oak, with the target kept clear in its silhouette. The shield infantry target arrangement gives it a broad face, clear rim, and readily visible hand fittings. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield infantry target pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 3900, Cost = 230.0m, Material = "oak", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Round", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine infantry target in ash, Good quality, 4020 grams and cost 506, which is 230 times 2.2.
	/// It is 120 grams heavier than the oak service target.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldInfantryTargetFine()
	{
		// The tags are slash-separated paths placing every shield under era, military shield
		// function and market shield categories. These three strings are identical in all fourteen
		// definitions, so the items are told apart by key and descriptions, not by tags.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_infantry_target_fine", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1393", Array.Empty<string>()),
			Noun = "target",
			ShortDescription = "a reinforced infantry target",
			FullDescription = "A reinforced infantry target is fashioned chiefly from ash, with the target kept clear in its silhouette. The shield infantry target fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield infantry target fine pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 4020, Cost = 506.0m, Material = "ash", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Round", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate infantry target in walnut, VeryGood quality, 3980 grams and cost 1035, which is 230
	/// times 4.5. It is 40 grams lighter than the fine target.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldInfantryTargetOrnate()
	{
		// Size is Normal for every shield in this file, from the 1840-gram buckler to the
		// 4740-gram fine oval rotella. The patterns differ in bulk only through weight, not
		// through size category.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_infantry_target_ornate", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1394", Array.Empty<string>()),
			Noun = "target",
			ShortDescription = "a decorated infantry target",
			FullDescription = "A decorated infantry target is fashioned chiefly from walnut, with the target kept clear in its silhouette. The shield infantry target arrangement gives it a broad face, clear rim, and readily visible hand fittings. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield infantry target pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 3980, Cost = 1035.0m, Material = "walnut", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Round", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service studded targe in Standard oak, 3600 grams and cost 260, the lightest service shield
	/// here. Its fine and ornate costs of 572 and 1170 are 2.2 and 4.5 times that base.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldStuddedTargeService()
	{
		// Skinnable and HiddenFromPlayers are false here, as in every factory, so no shield in
		// this file is flagged hidden. The ownership policy and readiness arguments are the
		// default values of their types, not chosen members.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_studded_targe_service", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1395", Array.Empty<string>()),
			Noun = "targe",
			ShortDescription = "a plain studded targe",
			FullDescription = "A plain studded targe is fashioned chiefly from oak, with the targe kept clear in its silhouette. The shield studded targe arrangement gives it a broad face, clear rim, and readily visible hand fittings. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield studded targe pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 3600, Cost = 260.0m, Material = "oak", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Targe", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine studded targe in ash, Good quality, 3710 grams and cost 572, which is 260 times 2.2. It
	/// is 110 grams heavier than the oak service targe.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldStuddedTargeFine()
	{
		// Noun is targe, while the infantry target factories use target. The two nouns differ by
		// one letter, so keep them distinct when copying lines between these patterns.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_studded_targe_fine", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1396", Array.Empty<string>()),
			Noun = "targe",
			ShortDescription = "a reinforced studded targe",
			FullDescription = "A reinforced studded targe is fashioned chiefly from ash, with the targe kept clear in its silhouette. The shield studded targe fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield studded targe fine pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 3710, Cost = 572.0m, Material = "ash", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Targe", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate studded targe in walnut, VeryGood quality, 3670 grams and cost 1170, which is 260
	/// times 4.5. It sits 70 grams over the service targe and 40 under the fine one.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldStuddedTargeOrnate()
	{
		// In every factory the Metadata era string and its single-entry array both read
		// earlymodern, and the fourth and last arguments are empty arrays. No factory here adds
		// categorisation beyond the tags.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_shield_studded_targe_ornate", "earlymodern", new string[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1397", Array.Empty<string>()),
			Noun = "targe",
			ShortDescription = "a decorated studded targe",
			FullDescription = "A decorated studded targe is fashioned chiefly from walnut, with the targe kept clear in its silhouette. The shield studded targe arrangement gives it a broad face, clear rim, and readily visible hand fittings. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield studded targe pattern.", Size = MudSharp.GameItems.SizeCategory.Normal, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 3670, Cost = 1170.0m, Material = "walnut", Tags = new string[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" }, Components = new string[] { "Holdable", "Shield_Targe", "Destroyable_Shield" }, BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
