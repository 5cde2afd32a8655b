/*
 * Builds catalogue definitions for Early Modern military thrust weapons, lances and pikes, as
 * static factory methods on a partial class. Each call fills a fresh CatalogueItemDefinition
 * entirely from literals, with no input or shared state. Pieces within a family differ by finish
 * tier: service is Standard quality in carbon steel, fine is Good in carbon steel, and ornate is
 * VeryGood in crucible steel. Within a family the shown prices rise 2.25 times from service to
 * fine and five times from service to ornate, while weight falls slightly. No method depends on
 * another here, so they can be called in any order.
 */
using System.Linq;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Builds the ornate light cavalry lance. Like every ornate entry here it pairs crucible steel
	/// with VeryGood quality. At 2940 g and 1300 it sits between the ornate bamboo lance (2560 g,
	/// 1200) and the ornate heavy lance (3900 g, 1700).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeLightCavalryLanceOrnate()
	{
		// A new object is built on each call, so a caller that changes the returned definition's
		// lists or fields affects only its own copy. The first metadata argument mirrors the
		// method name in snake case, which makes an entry easy to find from either side. The two
		// default(...) arguments pass each type's default value rather than a chosen policy or
		// readiness.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_light_cavalry_lance_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:323", []),
			Noun = "lance",
			ShortDescription = "an ornate light cavalry lance",
			FullDescription = "An ornate light cavalry lance is fashioned chiefly from crucible steel, with the lance kept clear in its silhouette. The light cavalry lance arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this light cavalry lance pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2940,
			Cost = 1300.0M,
			Material = "crucible steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Heavy cavalry service tier: Standard quality carbon steel, 4100 g and 340. The other two
	/// heavy tiers match 340 × 2.25 = 765 for fine and 340 × 5 = 1700 for ornate.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyCavalryLanceService()
	{
		// Service entries use the plainly finished wording in FullDescription and a short
		// description beginning "a serviceable". Noun stays "lance" for all three heavy tiers, so
		// the short description, not the noun, tells the tiers apart.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_heavy_cavalry_lance_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:324", []),
			Noun = "lance",
			ShortDescription = "a serviceable heavy cavalry lance",
			FullDescription = "A serviceable heavy cavalry lance is fashioned chiefly from carbon steel, with the lance kept clear in its silhouette. The heavy cavalry lance arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy cavalry lance pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4100,
			Cost = 340.0M,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine tier of the heavy cavalry lance: Good quality, still carbon steel. It weighs 3980 g,
	/// 120 g under the service piece's 4100 g and roughly 97 percent of it. The same near three
	/// percent reduction appears in the bamboo, contoured and infantry pike families.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyCavalryLanceFine()
	{
		// Tags, Components and BuilderNotes are identical across every lance entry. Only the
		// identifier, descriptions, quality, weight, cost and material vary, so changing how
		// lances are classified means editing each of these blocks alike.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_heavy_cavalry_lance_fine", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:325", []),
			Noun = "lance",
			ShortDescription = "a well-balanced heavy cavalry lance",
			FullDescription = "A well-balanced heavy cavalry lance is fashioned chiefly from carbon steel, with the lance kept clear in its silhouette. The heavy cavalry lance fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy cavalry lance fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 3980,
			Cost = 765.0M,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate heavy cavalry lance: crucible steel at VeryGood quality, 3900 g (about 95 percent of
	/// the service 4100 g), for 1700, five times the service price. The material switches at this
	/// tier, which is why the description names crucible steel rather than carbon steel.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyCavalryLanceOrnate()
	{
		// FullDescription embeds the noun, family name and material as plain text. A change to
		// Material or Noun must therefore be mirrored by hand in ShortDescription and
		// FullDescription, because nothing here derives one from the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_heavy_cavalry_lance_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:326", []),
			Noun = "lance",
			ShortDescription = "an ornate heavy cavalry lance",
			FullDescription = "An ornate heavy cavalry lance is fashioned chiefly from crucible steel, with the lance kept clear in its silhouette. The heavy cavalry lance arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy cavalry lance pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 3900,
			Cost = 1700.0M,
			Material = "crucible steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Bamboo cavalry lance, service tier: the lightest lance family shown, at 2700 g and Standard
	/// quality, for 240. Material is still carbon steel; "bamboo" appears only in the text fields,
	/// not in Material.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeBambooCavalryLanceService()
	{
		// Size stays Large for every entry regardless of weight, from 2560 g up to 4700 g, so size
		// and weight are set independently and neither is computed from the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_bamboo_cavalry_lance_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:327", []),
			Noun = "lance",
			ShortDescription = "a serviceable bamboo cavalry lance",
			FullDescription = "A serviceable bamboo cavalry lance is fashioned chiefly from carbon steel, with the lance kept clear in its silhouette. The bamboo cavalry lance arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this bamboo cavalry lance pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2700,
			Cost = 240.0M,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine bamboo lance: 2620 g and 540. Both follow the service entry's numbers: 2700 × 0.97 =
	/// 2619, shown as 2620, and 240 × 2.25 = 540.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeBambooCavalryLanceFine()
	{
		// Cost is written as a decimal literal with the M suffix, which keeps prices such as 540.0
		// exact rather than floating point. WeightInGrams is written as a whole number of grams.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_bamboo_cavalry_lance_fine", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:328", []),
			Noun = "lance",
			ShortDescription = "a well-balanced bamboo cavalry lance",
			FullDescription = "A well-balanced bamboo cavalry lance is fashioned chiefly from carbon steel, with the lance kept clear in its silhouette. The bamboo cavalry lance fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this bamboo cavalry lance fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 2620,
			Cost = 540.0M,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate bamboo lance: 2560 g and 1200, which is 5 × 240. The weight is a little under 95
	/// percent of 2700 (2565), so the weight ratios hold only approximately across families.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeBambooCavalryLanceOrnate()
	{
		// LongDescription, MorphSeconds and all three CatalogueHistoricalItemDetails arguments are
		// left null in every entry shown. Skinnable, HiddenFromPlayers and
		// AllowLegacyShortDescriptionMatch are false throughout, so setting any of them would be a
		// per-entry change.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_bamboo_cavalry_lance_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:329", []),
			Noun = "lance",
			ShortDescription = "an ornate bamboo cavalry lance",
			FullDescription = "An ornate bamboo cavalry lance is fashioned chiefly from crucible steel, with the lance kept clear in its silhouette. The bamboo cavalry lance arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this bamboo cavalry lance pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2560,
			Cost = 1200.0M,
			Material = "crucible steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Contoured tournament lance, service tier: the heaviest lance shown at 4600 g and the dearest
	/// service lance at 420. Despite the tournament name it carries the same military tags and
	/// Melee_Lance component as the cavalry lances.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeContouredTournamentLanceService()
	{
		// The third Metadata argument repeats the second as a one-element collection, and the
		// fourth and last arguments are empty collections. Every entry shown passes this same
		// shape and differs only in the identifier and the path string.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_contoured_tournament_lance_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:330", []),
			Noun = "lance",
			ShortDescription = "a serviceable contoured tournament lance",
			FullDescription = "A serviceable contoured tournament lance is fashioned chiefly from carbon steel, with the lance kept clear in its silhouette. The contoured tournament lance arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this contoured tournament lance pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4600,
			Cost = 420.0M,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine contoured lance: 4460 g, which is 140 g under service (4600 × 0.97 = 4462), and 945,
	/// which is 420 × 2.25.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeContouredTournamentLanceFine()
	{
		// Quality steps from Standard to Good to VeryGood across service, fine and ornate. The
		// short description's adjective ("serviceable", "well-balanced", "ornate") tracks the same
		// tier, so quality and adjective must change together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_contoured_tournament_lance_fine", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:331", []),
			Noun = "lance",
			ShortDescription = "a well-balanced contoured tournament lance",
			FullDescription = "A well-balanced contoured tournament lance is fashioned chiefly from carbon steel, with the lance kept clear in its silhouette. The contoured tournament lance fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this contoured tournament lance fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 4460,
			Cost = 945.0M,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate contoured lance: the most expensive entry shown at 2100, five times the 420 service
	/// price. Its 4370 g is exactly 95 percent of the service weight of 4600 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeContouredTournamentLanceOrnate()
	{
		// Ornate short descriptions begin with "an" because "ornate" starts with a vowel. The
		// article is part of the literal, so renaming the adjective means checking the article
		// too.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_contoured_tournament_lance_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:332", []),
			Noun = "lance",
			ShortDescription = "an ornate contoured tournament lance",
			FullDescription = "An ornate contoured tournament lance is fashioned chiefly from crucible steel, with the lance kept clear in its silhouette. The contoured tournament lance arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this contoured tournament lance pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 4370,
			Cost = 2100.0M,
			Material = "crucible steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears"],
			Components = ["Holdable", "Melee_Lance", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-SPEAR; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Infantry pike, service tier: 3900 g at 240. From here on Noun is "pike", and the market tag,
	/// weapon component and builder notes switch to the polearm set, so pikes are grouped apart
	/// from lances.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeInfantryPikeService()
	{
		// Components lists Melee_Pike in place of Melee_Lance, alongside the same Holdable and
		// Destroyable_Weapon entries. The market tag path ends in Polearms instead of Spears, and
		// BuilderNotes cites the polearm profile.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_infantry_pike_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:333", []),
			Noun = "pike",
			ShortDescription = "a serviceable infantry pike",
			FullDescription = "A serviceable infantry pike is fashioned chiefly from carbon steel, with the pike kept clear in its silhouette. The infantry pike arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this infantry pike pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 3900,
			Cost = 240.0M,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
			Components = ["Holdable", "Melee_Pike", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine infantry pike: 3780 g (3900 × 0.97 = 3783) and 540 (240 × 2.25). Its prices match the
	/// bamboo lance tiers exactly, since both families start from a 240 service price.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeInfantryPikeFine()
	{
		// In each full description, the finish sentence is the part that marks the tier: careful
		// finishing and clean joins here, plain finishing for service, and a polished surface for
		// ornate.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_infantry_pike_fine", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:334", []),
			Noun = "pike",
			ShortDescription = "a well-balanced infantry pike",
			FullDescription = "A well-balanced infantry pike is fashioned chiefly from carbon steel, with the pike kept clear in its silhouette. The infantry pike fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this infantry pike fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 3780,
			Cost = 540.0M,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
			Components = ["Holdable", "Melee_Pike", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate infantry pike: crucible steel at VeryGood quality, 3700 g and 1200, five times the
	/// 240 service price. Its weight follows 3900 × 0.95 = 3705, shown as 3700.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeInfantryPikeOrnate()
	{
		// Material is a free-text string, and the same two spellings, "carbon steel" and "crucible
		// steel", are used in every entry shown. Keeping them identical keeps the entries
		// consistent with each other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_infantry_pike_ornate", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:335", []),
			Noun = "pike",
			ShortDescription = "an ornate infantry pike",
			FullDescription = "An ornate infantry pike is fashioned chiefly from crucible steel, with the pike kept clear in its silhouette. The infantry pike arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this infantry pike pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 3700,
			Cost = 1200.0M,
			Material = "crucible steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
			Components = ["Holdable", "Melee_Pike", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Long company pike, service tier: the heaviest entry shown at 4700 g, priced at 300. It
	/// shares the infantry pike's polearm tags, component and builder notes, and differs only in
	/// name, weight and cost.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongCompanyPikeService()
	{
		// The method returns the definition directly from a single object initializer, with no
		// branching, and never returns null. Each field is set exactly once.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_long_company_pike_service", "earlymodern", ["earlymodern"], [], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:336", []),
			Noun = "pike",
			ShortDescription = "a serviceable long company pike",
			FullDescription = "A serviceable long company pike is fashioned chiefly from carbon steel, with the pike kept clear in its silhouette. The long company pike arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long company pike pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 4700,
			Cost = 300.0M,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"],
			Components = ["Holdable", "Melee_Pike", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
