/*
 * Supplies part of a static catalogue of early-modern military chopping and blunt weapons as
 * parameterless factory methods. Each method returns a newly built CatalogueItemDefinition filled
 * by an object initializer. The methods share no state and none calls another, so they can be
 * called in any order and any number of times. Every call allocates its own definition and its own
 * tag and component arrays; only the empty-array placeholders come from the shared Array.Empty
 * cache. Every entry is marked seed-owned and deferred in its metadata, carries the same era
 * value, and leaves the historical detail record empty.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Deferred-expansion historical stock entries generated from the HistoricalSpecs02 source manifest.
/// These entries carry persisted historical source-detail fields through the typed catalogue contract.
/// </summary>
public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Builds the good-quality ono, one of only two two-handed axe entries here and, with its
	/// ornate twin, the only items sized Large. The first metadata string is the method name in
	/// snake case, and Noun stays the last word of ShortDescription. FullDescription repeats the
	/// material name, so changing Material means editing the prose too. At 2380 g it is 50 g
	/// heavier than the ornate version, following the pattern in every family here that higher
	/// tiers are lighter.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeOnoWarAxeFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_ono_war_axe_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:253", Array.Empty<string>()),
		Noun = "ono",
		ShortDescription = "a well-balanced ono war axe",
		FullDescription = "A well-balanced ono war axe is fashioned chiefly from carbon steel, with the ono kept clear in its silhouette. The ono war axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ono war axe fine pattern.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 2380.0,
		Cost = 810m,
		Material = "carbon steel",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
		Components = new[] { "Holdable", "Melee_Two Handed Axe", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the very-good-quality ono in crucible steel. Its cost of 1800 is about 2.22 times the
	/// fine version's 810, the same step seen between fine and ornate in every other weapon family
	/// in this class. The short description begins with "an" because "ornate" starts with a vowel,
	/// and the opening sentence of FullDescription copies that article, so both must change
	/// together if the adjective changes.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeOnoWarAxeOrnate() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_ono_war_axe_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:254", Array.Empty<string>()),
		Noun = "ono",
		ShortDescription = "an ornate ono war axe",
		FullDescription = "An ornate ono war axe is fashioned chiefly from crucible steel, with the ono kept clear in its silhouette. The ono war axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this ono war axe pattern.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 2330.0,
		Cost = 1800m,
		Material = "crucible steel",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
		Components = new[] { "Holdable", "Melee_Two Handed Axe", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the standard-quality knobbed cudgel, the cheapest and heaviest of its three tiers.
	/// The cudgel, club and mace families each come in service, fine and ornate tiers. These map to
	/// Standard, Good and VeryGood quality and to the adjectives serviceable, well-balanced and
	/// ornate. Costs keep a fixed ratio within a family: here 30 for service, 68 for fine (30 ×
	/// 2.25 = 67.5, stored as 68), and 150 for ornate, which is five times the service price.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeKnobbedCudgelService() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_knobbed_cudgel_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:255", Array.Empty<string>()),
		Noun = "cudgel",
		ShortDescription = "a serviceable knobbed cudgel",
		FullDescription = "A serviceable knobbed cudgel is fashioned chiefly from oak, with the cudgel kept clear in its silhouette. The knobbed cudgel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this knobbed cudgel pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 900.0,
		Cost = 30m,
		Material = "oak",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs" },
		Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the good-quality knobbed cudgel in ash. Weight falls as quality rises across the
	/// family, from 900 g to 875 g to 855 g, and every other family shown follows the same
	/// descending order. The finish sentence in FullDescription marks the tier in prose. Service
	/// entries read "plainly finished", fine entries "carefully finished" and ornate entries
	/// "finely finished", so a tier edit should keep quality, adjective and finish phrase aligned.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeKnobbedCudgelFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_knobbed_cudgel_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:256", Array.Empty<string>()),
		Noun = "cudgel",
		ShortDescription = "a well-balanced knobbed cudgel",
		FullDescription = "A well-balanced knobbed cudgel is fashioned chiefly from ash, with the cudgel kept clear in its silhouette. The knobbed cudgel fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this knobbed cudgel fine pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 875.0,
		Cost = 68m,
		Material = "ash",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs" },
		Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the very-good-quality knobbed cudgel in hickory. Its components are Holdable,
	/// Melee_Club and Destroyable_Weapon, the same three used by every club and cudgel entry. The
	/// Melee_Club component always appears with the Clubs market tag, just as the axe entries pair
	/// a two-handed axe component with the Axes tag. Moving a weapon to another family therefore
	/// means changing both lists.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeKnobbedCudgelOrnate() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_knobbed_cudgel_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:257", Array.Empty<string>()),
		Noun = "cudgel",
		ShortDescription = "an ornate knobbed cudgel",
		FullDescription = "An ornate knobbed cudgel is fashioned chiefly from hickory, with the cudgel kept clear in its silhouette. The knobbed cudgel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The hickory is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this knobbed cudgel pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 855.0,
		Cost = 150m,
		Material = "hickory",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs" },
		Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the standard-quality weighted war club in oak, the same material as the service
	/// cudgel. At 1350 g and a cost of 75 it is heavier and dearer than the cudgel of the same
	/// tier. It shares the cudgel's Normal size, tags, components and builder notes exactly, so the
	/// two differ only in key, names, descriptions, weight and cost.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeWeightedWarClubService() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_weighted_war_club_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:258", Array.Empty<string>()),
		Noun = "club",
		ShortDescription = "a serviceable weighted war club",
		FullDescription = "A serviceable weighted war club is fashioned chiefly from oak, with the club kept clear in its silhouette. The weighted war club arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this weighted war club pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1350.0,
		Cost = 75m,
		Material = "oak",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs" },
		Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the good-quality weighted war club. Its cost of 169 fits the family ratio: 75 × 2.25
	/// = 168.75, which rounds to 169. The ornate entry's 375 is exactly five times 75. Weight steps
	/// down 40 g from the service entry to 1310 g. As in every entry here, LongDescription and
	/// MorphSeconds are null, and Skinnable and HiddenFromPlayers are both false.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeWeightedWarClubFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_weighted_war_club_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:259", Array.Empty<string>()),
		Noun = "club",
		ShortDescription = "a well-balanced weighted war club",
		FullDescription = "A well-balanced weighted war club is fashioned chiefly from ash, with the club kept clear in its silhouette. The weighted war club fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this weighted war club fine pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 1310.0,
		Cost = 169m,
		Material = "ash",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs" },
		Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the very-good-quality weighted war club in hickory, at 1280 g and a cost of 375. Its
	/// metadata source reference string differs from its neighbours only in the number after the
	/// colon. That number rises by one with each entry through the class, in the order the methods
	/// appear.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeWeightedWarClubOrnate() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_weighted_war_club_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:260", Array.Empty<string>()),
		Noun = "club",
		ShortDescription = "an ornate weighted war club",
		FullDescription = "An ornate weighted war club is fashioned chiefly from hickory, with the club kept clear in its silhouette. The weighted war club arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The hickory is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this weighted war club pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 1280.0,
		Cost = 375m,
		Material = "hickory",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs" },
		Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the standard-quality gunstock war club in maple. It is the costliest service-tier
	/// club shown, at 90 against 30 for the cudgel and 75 for the weighted club, yet at 1200 g it
	/// is lighter than the weighted club. It and the fine version both use maple, so only the
	/// finish phrase, quality, weight and cost separate the two lower tiers.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeGunstockWarClubService() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_gunstock_war_club_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:261", Array.Empty<string>()),
		Noun = "club",
		ShortDescription = "a serviceable gunstock war club",
		FullDescription = "A serviceable gunstock war club is fashioned chiefly from maple, with the club kept clear in its silhouette. The gunstock war club arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The maple is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this gunstock war club pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1200.0,
		Cost = 90m,
		Material = "maple",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs" },
		Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the good-quality gunstock war club. Applying the 2.25 ratio to the service price of
	/// 90 gives 202.5, and the stored cost is the even neighbour, 202, rather than 203. Weight
	/// drops 40 g to 1160 g. The cost is a decimal literal, so the value is held exactly, with no
	/// binary floating-point rounding.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeGunstockWarClubFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_gunstock_war_club_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:262", Array.Empty<string>()),
		Noun = "club",
		ShortDescription = "a well-balanced gunstock war club",
		FullDescription = "A well-balanced gunstock war club is fashioned chiefly from maple, with the club kept clear in its silhouette. The gunstock war club fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The maple is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this gunstock war club fine pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 1160.0,
		Cost = 202m,
		Material = "maple",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs" },
		Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the very-good-quality gunstock war club, the only entry in the class made of walnut.
	/// Its cost of 450 is five times the service price of 90, and at 1140 g it weighs 20 g less
	/// than the fine version. Apart from key, material, quality, description text, weight and cost,
	/// it is identical to the other two gunstock entries.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeGunstockWarClubOrnate() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_gunstock_war_club_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:263", Array.Empty<string>()),
		Noun = "club",
		ShortDescription = "an ornate gunstock war club",
		FullDescription = "An ornate gunstock war club is fashioned chiefly from walnut, with the club kept clear in its silhouette. The gunstock war club arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this gunstock war club pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 1140.0,
		Cost = 450m,
		Material = "walnut",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Clubs" },
		Components = new[] { "Holdable", "Melee_Club", "Destroyable_Weapon" },
		BuilderNotes = "Early Modern military source profile EM-WPN-CLUB; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the standard-quality ball-headed mace in carbon steel. The three mace entries are the
	/// only ones with a fourth component, Beltable, and the only ones tagged under Maces. The short
	/// description and the opening sentence of FullDescription spell it "ball-headed". The later
	/// sentences drop the hyphen ("ball headed mace"), so a search on the hyphenated form will not
	/// match them.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeBallHeadedMaceService() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_ball_headed_mace_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:264", Array.Empty<string>()),
		Noun = "mace",
		ShortDescription = "a serviceable ball-headed mace",
		FullDescription = "A serviceable ball-headed mace is fashioned chiefly from carbon steel, with the mace kept clear in its silhouette. The ball headed mace arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ball headed mace pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1250.0,
		Cost = 260m,
		Material = "carbon steel",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces" },
		Components = new[] { "Holdable", "Melee_Mace", "Destroyable_Weapon", "Beltable" },
		BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the good-quality ball-headed mace, still in carbon steel like the service tier. Its
	/// cost of 585 is exactly 260 × 2.25, and the ornate cost of 1300 is exactly 260 × 5, the
	/// cleanest instance of the family price ratio in the class. Weight drops from 1250 g to 1210
	/// g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeBallHeadedMaceFine() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_ball_headed_mace_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:265", Array.Empty<string>()),
		Noun = "mace",
		ShortDescription = "a well-balanced ball-headed mace",
		FullDescription = "A well-balanced ball-headed mace is fashioned chiefly from carbon steel, with the mace kept clear in its silhouette. The ball headed mace fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ball headed mace fine pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 1210.0,
		Cost = 585m,
		Material = "carbon steel",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces" },
		Components = new[] { "Holdable", "Melee_Mace", "Destroyable_Weapon", "Beltable" },
		BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the very-good-quality ball-headed mace in crucible steel, at 1300 the most expensive
	/// item here after the ornate ono at 1800. It keeps its family's Beltable component and Maces
	/// tag. The class's closing brace follows, so a new entry for this partial class goes in as
	/// another static method before it.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeBallHeadedMaceOrnate() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_military_melee_ball_headed_mace_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedOwned, CatalogueReadiness.Deferred, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:266", Array.Empty<string>()),
		Noun = "mace",
		ShortDescription = "an ornate ball-headed mace",
		FullDescription = "An ornate ball-headed mace is fashioned chiefly from crucible steel, with the mace kept clear in its silhouette. The ball headed mace arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this ball headed mace pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 1190.0,
		Cost = 1300m,
		Material = "crucible steel",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces" },
		Components = new[] { "Holdable", "Melee_Mace", "Destroyable_Weapon", "Beltable" },
		BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
}
