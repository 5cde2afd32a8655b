/*
 * Builds catalogue definitions for Early Modern military swords, with one static factory per item
 * that returns a new CatalogueItemDefinition filled entirely from literals. The methods take no
 * arguments and share no state, so they can be called in any order and any number of times, and
 * each call yields a fresh object. The execution sword appears in its fine and ornate tiers;
 * khanda, firangi, military sabre and light cavalry sabre appear as service, fine and ornate, at
 * Standard, Good and VeryGood quality. In every family here that has a service entry, the fine
 * cost is 2.25 times the service cost and the ornate cost is five times it. Weight falls slightly
 * as the tier rises in all five families.
 */
using System;
using MudSharp.GameItems;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Fine-tier execution sword. It is the only item in this file sized Large and given the
	/// two-handed sword melee component, which sets it apart from the longsword and sabre entries.
	/// Its 1710 cost is 2.25 times 760, the fine-to-service ratio the other families here follow.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeExecutionSwordFine()
	{
		// Carbon steel at Good quality matches every fine entry. The full description repeats the
		// word fine inside its arrangement and pattern phrases, which only the fine-tier entries
		// do.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_execution_sword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:127", Array.Empty<string>()),
			Noun = "sword",
			ShortDescription = "a well-balanced execution sword",
			FullDescription = "A well-balanced execution sword is fashioned chiefly from carbon steel, with the sword kept clear in its silhouette. The execution sword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this execution sword fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 2520,
			Cost = 1710.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Two Handed Sword", "Destroyable_Weapon" },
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
	/// Ornate counterpart of the fine execution sword above. It keeps the Large size and the
	/// two-handed component, moves to crucible steel and VeryGood quality, and is 50 grams lighter,
	/// 2470 against 2520.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeExecutionSwordOrnate()
	{
		// The 3800 cost is 760 times 5, the ornate multiplier used by every family here. The full
		// description opens with "An" to agree with "an ornate" in the short description.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_execution_sword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:128", Array.Empty<string>()),
			Noun = "sword",
			ShortDescription = "an ornate execution sword",
			FullDescription = "An ornate execution sword is fashioned chiefly from crucible steel, with the sword kept clear in its silhouette. The execution sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this execution sword pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2470,
			Cost = 3800.0m,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Two Handed Sword", "Destroyable_Weapon" },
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
	/// Service-tier khanda: Standard quality, carbon steel and a 700 cost. The other khanda tiers
	/// scale from that base, to 1575 for fine and 3500 for ornate.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeKhandaService()
	{
		// Khanda entries use the longsword melee component at Normal size. The noun is the bare
		// weapon name, which is also the last word of the short description.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_khanda_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:129", Array.Empty<string>()),
			Noun = "khanda",
			ShortDescription = "a serviceable khanda",
			FullDescription = "A serviceable khanda is fashioned chiefly from carbon steel, with the khanda kept clear in its silhouette. The khanda arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this khanda pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1320,
			Cost = 700.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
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
	/// Fine khanda. Quality rises to Good while the material stays carbon steel, and weight drops
	/// 40 grams from the service tier, from 1320 to 1280.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeKhandaFine()
	{
		// Cost 1575 equals 700 times 2.25. The metadata key differs from the service entry only in
		// its tier suffix, and every key in this file is distinct.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_khanda_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:130", Array.Empty<string>()),
			Noun = "khanda",
			ShortDescription = "a well-balanced khanda",
			FullDescription = "A well-balanced khanda is fashioned chiefly from carbon steel, with the khanda kept clear in its silhouette. The khanda fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this khanda fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 1280,
			Cost = 1575.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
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
	/// Ornate khanda. It switches to wootz steel rather than the crucible steel used by the ornate
	/// execution sword and the ornate sabres; the ornate firangi makes the same choice.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeKhandaOrnate()
	{
		// At 1250 grams it is the lightest khanda, and its 3500 cost is 700 times 5. The trailing
		// number in the metadata source reference is one higher than the fine khanda's, and that
		// number rises by one between each pair of consecutive methods in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_khanda_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:131", Array.Empty<string>()),
			Noun = "khanda",
			ShortDescription = "an ornate khanda",
			FullDescription = "An ornate khanda is fashioned chiefly from wootz steel, with the khanda kept clear in its silhouette. The khanda arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wootz steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this khanda pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1250,
			Cost = 3500.0m,
			Material = "wootz steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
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
	/// Service firangi: carbon steel, Standard quality and a 760 base cost. At 1250 grams it weighs
	/// the same as the ornate khanda.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeFirangiSwordService()
	{
		// The noun and the short description differ here. The noun is "firangi" alone, while the
		// short and full descriptions say "firangi sword". The longsword component is shared with
		// the khanda family.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_firangi_sword_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:132", Array.Empty<string>()),
			Noun = "firangi",
			ShortDescription = "a serviceable firangi sword",
			FullDescription = "A serviceable firangi sword is fashioned chiefly from carbon steel, with the firangi kept clear in its silhouette. The firangi sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this firangi sword pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1250,
			Cost = 760.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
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
	/// Fine firangi. Its 1710 cost is 760 times 2.25, the same price as the fine execution sword,
	/// but it is Normal size and 1310 grams lighter.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeFirangiSwordFine()
	{
		// Weight falls 40 grams from the service tier, from 1250 to 1210. Like every fine entry it
		// keeps carbon steel and the "fine" word in the full description's arrangement and pattern
		// phrases.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_firangi_sword_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:133", Array.Empty<string>()),
			Noun = "firangi",
			ShortDescription = "a well-balanced firangi sword",
			FullDescription = "A well-balanced firangi sword is fashioned chiefly from carbon steel, with the firangi kept clear in its silhouette. The firangi sword fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this firangi sword fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 1210,
			Cost = 1710.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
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
	/// Ornate firangi: wootz steel, VeryGood quality and a 3800 cost, which is 760 times 5 and the
	/// same as the ornate execution sword.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeFirangiSwordOrnate()
	{
		// At 1190 grams it is 20 grams under the fine tier. Tags and builder notes are the same
		// strings used by every method in this file, so tiers and families differ only in the
		// other fields.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_firangi_sword_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:134", Array.Empty<string>()),
			Noun = "firangi",
			ShortDescription = "an ornate firangi sword",
			FullDescription = "An ornate firangi sword is fashioned chiefly from wootz steel, with the firangi kept clear in its silhouette. The firangi sword arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wootz steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this firangi sword pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1190,
			Cost = 3800.0m,
			Material = "wootz steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Longsword", "Destroyable_Weapon" },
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
	/// Service military sabre. It is the cheapest item in the file at 520, and its family is the
	/// first here to use the sabre melee component instead of longsword or two-handed sword.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitarySabreService()
	{
		// The short description says "military sabre", but the noun and the arrangement and
		// pattern phrases use plain "sabre". The word "military" appears only in the short
		// description and the opening of the full description.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_military_sabre_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:135", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "a serviceable military sabre",
			FullDescription = "A serviceable military sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this sabre pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 980,
			Cost = 520.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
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
	/// Fine military sabre: Good quality and a 1170 cost, which is 520 times 2.25.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitarySabreFine()
	{
		// Weight drops 30 grams from the service tier, from 980 to 950. The metadata key shares
		// its stem with the other two military sabre entries and differs only in the fine suffix.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_military_sabre_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:136", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "a well-balanced military sabre",
			FullDescription = "A well-balanced military sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The sabre fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this sabre fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 950,
			Cost = 1170.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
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
	/// Ornate military sabre: crucible steel rather than wootz, VeryGood quality, and a 2600 cost,
	/// which is 520 times 5.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeMilitarySabreOrnate()
	{
		// At 930 grams it is the lightest military sabre. Its description leaves out the "fine"
		// word and uses the polished-surface sentence that every ornate entry shares.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_military_sabre_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:137", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "an ornate military sabre",
			FullDescription = "An ornate military sabre is fashioned chiefly from crucible steel, with the sabre kept clear in its silhouette. The sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sabre pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 930,
			Cost = 2600.0m,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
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
	/// Service light cavalry sabre. It shares the noun "sabre" and the sabre component with the
	/// military sabre, but its base cost is 560 and it is 80 grams lighter at 900.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeLightCavalrySabreService()
	{
		// The two sabre families have the same noun, size, component list and tags. They differ in
		// metadata key, descriptions, weight and cost.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_light_cavalry_sabre_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:138", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "a serviceable light cavalry sabre",
			FullDescription = "A serviceable light cavalry sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The light cavalry sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this light cavalry sabre pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 900,
			Cost = 560.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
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
	/// Fine light cavalry sabre: a 1260 cost, which is 560 times 2.25, and 875 grams, 25 under the
	/// service tier.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeLightCavalrySabreFine()
	{
		// The full description inserts "fine" into the arrangement and pattern phrases, as the
		// other fine entries do, giving text such as "light cavalry sabre fine pattern".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_light_cavalry_sabre_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:139", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "a well-balanced light cavalry sabre",
			FullDescription = "A well-balanced light cavalry sabre is fashioned chiefly from carbon steel, with the sabre kept clear in its silhouette. The light cavalry sabre fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this light cavalry sabre fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 875,
			Cost = 1260.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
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
	/// Ornate light cavalry sabre: crucible steel, VeryGood quality and a 2800 cost, which is 560
	/// times 5. At 855 grams it is the lightest item in the file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeLightCavalrySabreOrnate()
	{
		// Like every method here, it sets LongDescription and MorphSeconds to null, marks the item
		// neither skinnable nor hidden, and passes three nulls to the historical details, so those
		// fields carry no values for any item in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_melee_light_cavalry_sabre_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:140", Array.Empty<string>()),
			Noun = "sabre",
			ShortDescription = "an ornate light cavalry sabre",
			FullDescription = "An ornate light cavalry sabre is fashioned chiefly from crucible steel, with the sabre kept clear in its silhouette. The light cavalry sabre arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this light cavalry sabre pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 855,
			Cost = 2800.0m,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords" },
			Components = new[] { "Holdable", "Melee_Sabre", "Destroyable_Weapon" },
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
