/*
 * Supplies catalogue definitions for early-modern military hangers, hunting swords, sabres and a
 * dao, as one part of the partial HistoricalSpecs02Stock class. Each public static method builds a
 * fresh CatalogueItemDefinition from literal values and returns it. None reads input or shared
 * state, so the methods can be called in any order and any number of times. Each weapon pattern
 * comes in up to three grades. Moving from service to fine to ornate raises Quality from Standard
 * to Good to VeryGood, multiplies the service Cost by 2.25 and then by 5, trims the weight, and
 * shifts the material toward carbon steel and then crucible steel.
 */
#nullable enable
using System;
using System.Linq;
using DatabaseSeeder.Seeders;
using MudSharp.Economy.Currency;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Service grade of the curved hanger: Standard quality, wrought iron, 920 g, cost 340. The
	/// fine and ornate hangers scale from this base: 340 × 2.25 = 765 and 340 × 5 = 1700. If this
	/// base price changes, the other two prices need the same ratio applied by hand to keep the
	/// grades in step.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeCurvedHangerService()
	{
		// The first CatalogueMetadata argument is the identifier, written as
		// era_military_melee_pattern_grade, and it must differ from every other entry's
		// identifier. The era string and the one-element era array repeat unchanged in every
		// method here. Components pairs Holdable and Destroyable_Weapon with Melee_Shortsword, the
		// melee component this file gives to hangers and hunting swords.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_curved_hanger_service", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:183", Array.Empty<string>()),
			Noun = "hanger",
			ShortDescription = "a serviceable curved hanger",
			FullDescription = "A serviceable curved hanger is fashioned chiefly from wrought iron, with the hanger kept clear in its silhouette. The curved hanger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this curved hanger pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 920.0,
			Cost = 340.0M,
			Material = "wrought iron",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Shortsword", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine grade: Quality rises one step to Good and the material moves from wrought iron to
	/// carbon steel. Weight drops 30 g, from 920 to 890. Cost 765 is the service price 340 times
	/// 2.25.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeCurvedHangerFine()
	{
		// Noun stays "hanger" across all three hanger grades, so only ShortDescription and
		// FullDescription tell the grades apart in text. ShortDescription swaps "serviceable" for
		// "well-balanced" and keeps the pattern words identical.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_curved_hanger_fine", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:184", Array.Empty<string>()),
			Noun = "hanger",
			ShortDescription = "a well-balanced curved hanger",
			FullDescription = "A well-balanced curved hanger is fashioned chiefly from carbon steel, with the hanger kept clear in its silhouette. The curved hanger fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this curved hanger fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 890.0,
			Cost = 765.0M,
			Material = "carbon steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Shortsword", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate grade: VeryGood quality in crucible steel at 875 g, 15 g under the fine grade. Cost
	/// 1700 is 340 × 5, the multiplier each ornate entry in this file applies to its service price.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeCurvedHangerOrnate()
	{
		// ShortDescription begins with "an" because "ornate" starts with a vowel. FullDescription
		// opens with the same phrase, capitalised, so both strings must change together if the
		// adjective changes.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_curved_hanger_ornate", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:185", Array.Empty<string>()),
			Noun = "hanger",
			ShortDescription = "an ornate curved hanger",
			FullDescription = "An ornate curved hanger is fashioned chiefly from crucible steel, with the hanger kept clear in its silhouette. The curved hanger arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this curved hanger pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 875.0,
			Cost = 1700.0M,
			Material = "crucible steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Shortsword", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service curved hunting sword: Standard quality, 880 g, cost 480. Unlike the service hanger
	/// it uses carbon steel rather than wrought iron. The fine and ornate hunting swords follow
	/// from this price as 480 × 2.25 = 1080 and 480 × 5 = 2400.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeCurvedHuntingSwordService()
	{
		// Noun "sword" is the last word of ShortDescription and recurs in FullDescription ("with
		// the sword kept clear"), so renaming the noun means editing all three strings. Components
		// still uses Melee_Shortsword, the same as the hangers.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_curved_hunting_sword_service", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:186", Array.Empty<string>()),
			Noun = "sword",
			ShortDescription = "a serviceable curved hunting sword",
			FullDescription = "A serviceable curved hunting sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The curved hunting sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this curved hunting sword pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 880.0,
			Cost = 480.0M,
			Material = "carbon steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Shortsword", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine hunting sword: Good quality in the same carbon steel as the service grade. Only the
	/// finish wording, the weight (855 g, 25 g lighter) and the cost (1080) separate the two
	/// grades.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeCurvedHuntingSwordFine()
	{
		// Tags is the same three-element list in every method: an era tag, a military-weapons
		// function tag and a sword market tag, each written as slash-separated levels. Each call
		// allocates new Tags and Components arrays, so no two returned definitions share those
		// arrays.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_curved_hunting_sword_fine", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:187", Array.Empty<string>()),
			Noun = "sword",
			ShortDescription = "a well-balanced curved hunting sword",
			FullDescription = "A well-balanced curved hunting sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The curved hunting sword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this curved hunting sword fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 855.0,
			Cost = 1080.0M,
			Material = "carbon steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Shortsword", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate hunting sword: VeryGood quality, crucible steel, 835 g (20 g under the fine grade),
	/// cost 2400 = 480 × 5. This is the highest-priced Melee_Shortsword weapon in this file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeCurvedHuntingSwordOrnate()
	{
		// LongDescription and MorphSeconds are null. Skinnable, HiddenFromPlayers and
		// AllowLegacyShortDescriptionMatch are false, and Historical is built from three nulls.
		// These values are identical in every method here, so a change meant for all entries has
		// to be repeated in each one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_curved_hunting_sword_ornate", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:188", Array.Empty<string>()),
			Noun = "sword",
			ShortDescription = "an ornate curved hunting sword",
			FullDescription = "An ornate curved hunting sword is fashioned chiefly from crucible steel, with the sword kept clear in its silhouette. The curved hunting sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this curved hunting sword pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 835.0,
			Cost = 2400.0M,
			Material = "crucible steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Shortsword", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service winged-hussar sabre: Standard quality, carbon steel, 1080 g, cost 710. It is the
	/// first entry whose Components use Melee_Sabre instead of Melee_Shortsword. It is also the
	/// heaviest service weapon apart from the dao at 1180 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeWingedHussarSabreService()
	{
		// The noun "sabre" is shared by the winged-hussar and steppe patterns, so ShortDescription
		// carries the distinguishing words. The hyphenated "winged-hussar" in ShortDescription
		// appears unhyphenated in the later sentences of FullDescription.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_winged_hussar_sabre_service", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:189", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "a serviceable winged-hussar sabre",
			FullDescription = "A serviceable winged-hussar sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The winged hussar sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this winged hussar sabre pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1080.0,
			Cost = 710.0M,
			Material = "carbon steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Sabre", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine winged-hussar sabre: Good quality, 1050 g. Cost 1598 matches 710 × 2.25 = 1597.5 taken
	/// up to a whole value. It is the only fine price in this file that the 2.25 multiplier does
	/// not hit exactly.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeWingedHussarSabreFine()
	{
		// Material stays "carbon steel", as in the service sabre, so for this pattern the material
		// does not change between the service and fine grades. Only Quality, weight, cost and the
		// description wording move.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_winged_hussar_sabre_fine", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:190", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "a well-balanced winged-hussar sabre",
			FullDescription = "A well-balanced winged-hussar sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The winged hussar sabre fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this winged hussar sabre fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 1050.0,
			Cost = 1598.0M,
			Material = "carbon steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Sabre", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate winged-hussar sabre: VeryGood quality, crucible steel, 1030 g, cost 3550 = 710 × 5.
	/// This is the highest Cost of any entry in this file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeWingedHussarSabreOrnate()
	{
		// Weight falls by grade here: 1080, 1050, then 1030 g, a step of 30 g and then 20 g. In
		// every three-grade pattern in this file, the ornate entry is the lightest of its set.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_winged_hussar_sabre_ornate", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:191", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "an ornate winged-hussar sabre",
			FullDescription = "An ornate winged-hussar sabre is fashioned chiefly from crucible steel, with the sabre kept clear in its silhouette. The winged hussar sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this winged hussar sabre pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1030.0,
			Cost = 3550.0M,
			Material = "crucible steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Sabre", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service steppe cavalry sabre: Standard quality, carbon steel, 990 g, cost 620. The fine and
	/// ornate grades are priced at 620 × 2.25 = 1395 and 620 × 5 = 3100. It shares Melee_Sabre with
	/// the winged-hussar sabres.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeSteppeCavalrySabreService()
	{
		// ShortDescription calls this a "deeply curved cavalry sabre", while the later sentences
		// of FullDescription name the "steppe cavalry sabre" pattern. The identifier word "steppe"
		// therefore appears in the long text but not in the short one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_steppe_cavalry_sabre_service", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:192", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "a serviceable deeply curved cavalry sabre",
			FullDescription = "A serviceable deeply curved cavalry sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The steppe cavalry sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this steppe cavalry sabre pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 990.0,
			Cost = 620.0M,
			Material = "carbon steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Sabre", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine steppe sabre: Good quality, carbon steel, 960 g (30 g under the service grade's 990 g),
	/// cost 1395.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeSteppeCavalrySabreFine()
	{
		// Metadata passes ItemSeederOwnershipPolicy.ExplicitStockOnly and
		// CatalogueReadiness.Draft, the same pair as every other entry in this file. It also
		// passes two empty string arrays taken from Array.Empty.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_steppe_cavalry_sabre_fine", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:193", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "a well-balanced deeply curved cavalry sabre",
			FullDescription = "A well-balanced deeply curved cavalry sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The steppe cavalry sabre fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this steppe cavalry sabre fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 960.0,
			Cost = 1395.0M,
			Material = "carbon steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Sabre", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate steppe sabre: VeryGood quality, crucible steel, 940 g, cost 3100 = 620 × 5.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeSteppeCavalrySabreOrnate()
	{
		// Across the grades, the third sentence of the long description carries the finish
		// wording. Standard reads "plainly finished", Good reads "carefully finished" and VeryGood
		// reads "finely finished", each followed by its own fixed clause about edges, joins or
		// surface.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_steppe_cavalry_sabre_ornate", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:194", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "an ornate deeply curved cavalry sabre",
			FullDescription = "An ornate deeply curved cavalry sabre is fashioned chiefly from crucible steel, with the sabre kept clear in its silhouette. The steppe cavalry sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this steppe cavalry sabre pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 940.0,
			Cost = 3100.0M,
			Material = "crucible steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Sabre", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Service willow-leaf dao: Standard quality, carbon steel, cost 560. At 1180 g it is the
	/// heaviest entry in this file. Like the sabres it uses Melee_Sabre rather than
	/// Melee_Shortsword.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeWillowLeafDaoService()
	{
		// Noun "dao" is distinct from the sword and sabre nouns used elsewhere here.
		// ShortDescription writes "willow-leaf" with a hyphen, while the later sentences of
		// FullDescription write "willow leaf dao" without one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_willow_leaf_dao_service", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:195", Array.Empty<string>()),
			Noun = "dao",
			ShortDescription = "a serviceable willow-leaf dao",
			FullDescription = "A serviceable willow-leaf dao is fashioned chiefly from carbon steel, with the dao kept clear in its silhouette. The willow leaf dao arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this willow leaf dao pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1180.0,
			Cost = 560.0M,
			Material = "carbon steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Sabre", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine willow-leaf dao: Good quality, carbon steel, 1140 g, cost 1260 = 560 × 2.25. Its weight
	/// is 40 g below the service grade, the largest single weight step in this file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeWillowLeafDaoFine()
	{
		// As in every fine entry, FullDescription inserts "fine" after the pattern name in its
		// second and fourth sentences, while the service and ornate entries leave it out. The
		// Components and Tags lists match the other Melee_Sabre entries unchanged.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_willow_leaf_dao_fine", "earlymodern", new[] {"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitStockOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:196", Array.Empty<string>()),
			Noun = "dao",
			ShortDescription = "a well-balanced willow-leaf dao",
			FullDescription = "A well-balanced willow-leaf dao is fashioned chiefly from carbon steel, with the dao kept clear in its silhouette. The willow leaf dao fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this willow leaf dao fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 1140.0,
			Cost = 1260.0M,
			Material = "carbon steel",
			Tags = new[] {"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
			Components = new[] {"Holdable", "Melee_Sabre", "Destroyable_Weapon"},
			BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
