/*
 * Builds catalogue item definitions for early modern slings. Each variant has its own static
 * factory method that takes no input, shares no state and returns a newly initialised
 * CatalogueItemDefinition. Variants come in quality tiers: service at Standard, fine at Good and
 * ornate at VeryGood, across hand slings and staff slings. Hand slings are Small, weigh a few
 * hundred grams and carry the "Sling" component. Staff slings are Large, weigh over a kilogram and
 * carry "Staff Sling". Within a family, cost rises and weight falls with each tier, every
 * definition shares the same tags, builder notes, ownership policy and readiness, and the methods
 * can be called in any order.
 */
using System;
using ItemQuality = MudSharp.GameItems.ItemQuality;
using SizeCategory = MudSharp.GameItems.SizeCategory;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Service tier of the woven shepherd's sling: Standard quality at 180 g and 18.00. The first
	/// Metadata argument repeats the method name in lower snake case. The string before the last
	/// empty array points at a distinct entry in a generated manifest for each definition.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedWovenShepherdsSlingService()
	{
		// A new object with new arrays is built on every call, so a caller that edits Tags or
		// Components on one result does not affect the next. Material and FullDescription both say
		// hemp, so change them together or the prose and the stored material will disagree.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_woven_shepherds_sling_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:561", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a serviceable woven shepherd's sling",
			FullDescription = "A serviceable woven shepherd's sling is fashioned chiefly from hemp, with the sling kept clear in its silhouette. The woven shepherds sling arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The hemp is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this woven shepherds sling pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 180.0,
			Cost = 18.00M,
			Material = "hemp",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine tier of the same sling: Good quality, 5 g lighter at 175 g. It is priced at 40.00,
	/// close to the service cost of 18 times 2.25 (40.5) kept as a whole number.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedWovenShepherdsSlingFine()
	{
		// Compared with the service version, only Quality, weight, cost, key and description
		// wording differ, while Size, material, tags and components are identical. A family-wide
		// change, such as adding a component, has to be repeated in each tier's initializer.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_woven_shepherds_sling_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:562", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a well-balanced woven shepherd's sling",
			FullDescription = "A well-balanced woven shepherd's sling is fashioned chiefly from hemp, with the sling kept clear in its silhouette. The woven shepherds sling fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The hemp is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this woven shepherds sling fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 175.0,
			Cost = 40.00M,
			Material = "hemp",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate tier: VeryGood quality, 170 g, and 90.00, exactly five times the 18.00 service cost.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedWovenShepherdsSlingOrnate()
	{
		// Unlike the two lower tiers, this tier switches Material to silk, and FullDescription
		// names silk as well. The ShortDescription uses "an" because "ornate" starts with a vowel,
		// so a tier rename needs the article checked too.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_woven_shepherds_sling_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:563", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "an ornate woven shepherd's sling",
			FullDescription = "An ornate woven shepherd's sling is fashioned chiefly from silk, with the sling kept clear in its silhouette. The woven shepherds sling arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this woven shepherds sling pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 170.0,
			Cost = 90.00M,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service tier of the leather war sling, the heaviest hand sling here at 240 g, priced at
	/// 28.00 with Standard quality.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedLeatherWarSlingService()
	{
		// Material is plain "leather", while the fine and ornate tiers name a specific hide. The
		// same word appears in FullDescription, so the two must stay in step if the material
		// changes.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_leather_war_sling_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:564", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a serviceable leather war sling",
			FullDescription = "A serviceable leather war sling is fashioned chiefly from leather, with the sling kept clear in its silhouette. The leather war sling arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this leather war sling pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 240.0,
			Cost = 28.00M,
			Material = "leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine leather war sling: Good quality at 235 g. Its 63.00 cost is the service 28.00 times
	/// 2.25, which needs no rounding.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedLeatherWarSlingFine()
	{
		// Material becomes "cow leather", a two-word value that FullDescription repeats twice.
		// Components stay Holdable, Sling and Destroyable_Weapon, the same as in every hand sling
		// here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_leather_war_sling_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:565", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a well-balanced leather war sling",
			FullDescription = "A well-balanced leather war sling is fashioned chiefly from cow leather, with the sling kept clear in its silhouette. The leather war sling fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this leather war sling fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 235.0,
			Cost = 63.00M,
			Material = "cow leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate leather war sling: VeryGood quality, 230 g, and 140.00, five times the service cost.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedLeatherWarSlingOrnate()
	{
		// Goat leather replaces the cow leather of the fine tier. This family is the only one here
		// whose three tiers use three different Material strings.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_leather_war_sling_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:566", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "an ornate leather war sling",
			FullDescription = "An ornate leather war sling is fashioned chiefly from goat leather, with the sling kept clear in its silhouette. The leather war sling arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this leather war sling pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 230.0,
			Cost = 140.00M,
			Material = "goat leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service tier of the braided cavalry sling: Standard quality at 210 g and 32.00. Its weight
	/// sits between the woven sling's 180 g and the leather sling's 240 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedBraidedCavalrySlingService()
	{
		// Hemp is used here, as for the woven sling. The Tags array has the same three entries
		// every definition here carries, so nothing in Tags tells one sling family from another;
		// only the key, descriptions, material, size, components and numbers do.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_braided_cavalry_sling_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:567", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a serviceable braided cavalry sling",
			FullDescription = "A serviceable braided cavalry sling is fashioned chiefly from hemp, with the sling kept clear in its silhouette. The braided cavalry sling arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The hemp is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this braided cavalry sling pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 210.0,
			Cost = 32.00M,
			Material = "hemp",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine braided cavalry sling: Good quality, 205 g, and 72.00, which is 32 times 2.25 exactly.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedBraidedCavalrySlingFine()
	{
		// Material and FullDescription keep hemp. The Metadata key ends in "_fine", following the
		// same suffix pattern as every tier key in this class: "_service", "_fine" or "_ornate".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_braided_cavalry_sling_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:568", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a well-balanced braided cavalry sling",
			FullDescription = "A well-balanced braided cavalry sling is fashioned chiefly from hemp, with the sling kept clear in its silhouette. The braided cavalry sling fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The hemp is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this braided cavalry sling fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 205.0,
			Cost = 72.00M,
			Material = "hemp",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate braided cavalry sling: VeryGood quality at 200 g and 160.00, five times the 32.00
	/// service price.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedBraidedCavalrySlingOrnate()
	{
		// Silk replaces hemp at this tier, the same choice the woven sling makes for its ornate
		// version. The article "an" in ShortDescription follows from "ornate".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_braided_cavalry_sling_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:569", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "an ornate braided cavalry sling",
			FullDescription = "An ornate braided cavalry sling is fashioned chiefly from silk, with the sling kept clear in its silhouette. The braided cavalry sling arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this braided cavalry sling pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 200.0,
			Cost = 160.00M,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service staff sling: a Large item weighing 1250 g and costing 45.00 at Standard quality.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedStaffSlingService()
	{
		// Components swap "Sling" for "Staff Sling" while keeping Holdable and Destroyable_Weapon.
		// Beyond Size and weight, that component is what separates the staff family from the hand
		// slings, since Noun stays "sling" for both.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_staff_sling_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:570", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a serviceable staff sling",
			FullDescription = "A serviceable staff sling is fashioned chiefly from ash, with the sling kept clear in its silhouette. The staff sling arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this staff sling pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1250.0,
			Cost = 45.00M,
			Material = "ash",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Staff Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine staff sling: Good quality, 1210 g, and 101.00. 45 times 2.25 gives 101.25, which is
	/// kept here as a whole 101.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedStaffSlingFine()
	{
		// Weight falls by 40 g from the service tier, a larger step than the 5 g steps of the hand
		// slings. Ash is still the material named in both Material and FullDescription.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_staff_sling_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:571", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a well-balanced staff sling",
			FullDescription = "A well-balanced staff sling is fashioned chiefly from ash, with the sling kept clear in its silhouette. The staff sling fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this staff sling fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 1210.0,
			Cost = 101.00M,
			Material = "ash",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Staff Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate staff sling: VeryGood quality, 1190 g, and 225.00, which is 45 times five.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedStaffSlingOrnate()
	{
		// Hickory replaces ash at this tier. Weight drops only 20 g from the fine version, so the
		// tier-to-tier weight step is not a fixed amount in the staff family.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_staff_sling_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:572", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "an ornate staff sling",
			FullDescription = "An ornate staff sling is fashioned chiefly from hickory, with the sling kept clear in its silhouette. The staff sling arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The hickory is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this staff sling pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1190.0,
			Cost = 225.00M,
			Material = "hickory",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Staff Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service heavy siege staff sling: Large, Standard quality, 1650 g and 65.00. It is the
	/// heaviest item here and the most expensive service-tier item.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavySiegeStaffSlingService()
	{
		// Oak is the material at this tier. The Staff Sling component is shared with the lighter
		// staff sling, so the two families differ only in data values, not in component makeup.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_heavy_siege_staff_sling_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:573", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a serviceable heavy siege staff sling",
			FullDescription = "A serviceable heavy siege staff sling is fashioned chiefly from oak, with the sling kept clear in its silhouette. The heavy siege staff sling arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy siege staff sling pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1650.0,
			Cost = 65.00M,
			Material = "oak",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Staff Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine heavy siege staff sling: Good quality at 1600 g, 50 g under the service tier. It costs
	/// 146.00, from 65 times 2.25 (146.25) kept as a whole number.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavySiegeStaffSlingFine()
	{
		// Material changes from oak to ash at this tier, and FullDescription names ash too. The
		// Historical details are built with three null arguments, as in every definition here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_heavy_siege_staff_sling_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:574", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a well-balanced heavy siege staff sling",
			FullDescription = "A well-balanced heavy siege staff sling is fashioned chiefly from ash, with the sling kept clear in its silhouette. The heavy siege staff sling fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy siege staff sling fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 1600.0,
			Cost = 146.00M,
			Material = "ash",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
			Components = new[] { "Holdable", "Staff Sling", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false
			,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
