/*
 * Supplies fourteen parameterless factory methods on the static partial class
 * HistoricalSpecs02Stock, and each one builds and returns a fresh CatalogueItemDefinition for one
 * early-modern military axe. The methods share no state, call nothing but constructors, and need
 * no call order, so callers can use any subset in any sequence. Most patterns come in three tiers.
 * The service tier is Standard quality in carbon steel, the fine tier is Good quality in carbon
 * steel, and the ornate tier is VeryGood quality in crucible steel. Every value is a literal, so
 * the descriptions, weights and costs are kept consistent by hand rather than derived from one
 * another.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Crescent battle axe in the ornate tier, the only crescent variant in this file, so no
	/// service-tier cost exists here to compare its 1350 against. Like the tabar, it is
	/// SizeCategory.Normal and carries the one-handed "Melee_Axe" component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeCrescentBattleAxeOrnate()
	{
		// Every call runs this object initializer, so each caller gets its own definition object
		// and new Tags, Components and category arrays, and changing one result leaves the others
		// untouched. The System.Array.Empty arguments are different: they are the runtime's single
		// cached zero-length string array, shared by every call.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_crescent_battle_axe_ornate",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:239",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "an ornate crescent battle axe",
			FullDescription = "An ornate crescent battle axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The crescent battle axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this crescent battle axe pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1250,
			Cost = 1350.0m,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
			Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Base tier of the tabar trio, at 280 cost and 1180 grams. The fine and ornate tabar costs are
	/// exactly 2.25 and 5 times this figure (630 and 1400), but only as separate literals, so
	/// changing 280 here does not move them.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeTabarBattleAxeService()
	{
		// The first Metadata argument repeats the method name in lower snake case. The suffix
		// after the colon in the seventh argument steps by one per method in declaration order,
		// here 240, so no two definitions in this file share either value.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_tabar_battle_axe_service",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:240",
				System.Array.Empty<string>()),
			Noun = "tabar",
			ShortDescription = "a serviceable tabar battle axe",
			FullDescription = "A serviceable tabar battle axe is fashioned chiefly from carbon steel, with the tabar kept clear in its silhouette. The tabar battle axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tabar battle axe pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1180,
			Cost = 280.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
			Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine tabar. Weight falls slightly as quality rises across the trio: 1180 grams for service,
	/// 1140 here, and 1120 for ornate. This is the same downward pattern the broad, heavy
	/// two-handed and executioner's trios follow.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeTabarBattleAxeFine()
	{
		// Noun is "tabar" rather than "axe", and the FullDescription names the same word ("with
		// the tabar kept clear"). Both are literals, so renaming the noun means editing the prose
		// as well.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_tabar_battle_axe_fine",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:241",
				System.Array.Empty<string>()),
			Noun = "tabar",
			ShortDescription = "a well-balanced tabar battle axe",
			FullDescription = "A well-balanced tabar battle axe is fashioned chiefly from carbon steel, with the tabar kept clear in its silhouette. The tabar battle axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tabar battle axe fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 1140,
			Cost = 630.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
			Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate tabar at 1400, which is 5 × 280, the service-tier cost. Moving to the ornate tier
	/// changes three fields together: Material becomes crucible steel, Quality becomes VeryGood,
	/// and the finish sentence becomes "finely finished".
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeTabarBattleAxeOrnate()
	{
		// ShortDescription uses "an" before "ornate" and "a" before "serviceable" and
		// "well-balanced". FullDescription opens with the same phrase capitalised. Neither string
		// is built from the other or from Material, so an edit to one must be copied into the
		// other by hand.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_tabar_battle_axe_ornate",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:242",
				System.Array.Empty<string>()),
			Noun = "tabar",
			ShortDescription = "an ornate tabar battle axe",
			FullDescription = "An ornate tabar battle axe is fashioned chiefly from crucible steel, with the tabar kept clear in its silhouette. The tabar battle axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tabar battle axe pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1120,
			Cost = 1400.0m,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Axes" },
			Components = new[] { "Holdable", "Melee_Axe", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// First of the Large weapons. In this file every SizeCategory.Large definition pairs with the
	/// "Melee_Two Handed Axe" component, and every Normal one pairs with "Melee_Axe", so changing
	/// the size without the component would break that pairing.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeBroadBattleAxeService()
	{
		// All fourteen definitions carry the same three slash-separated Tags strings. Their
		// Components arrays differ only in the middle, melee entry, while "Holdable" always comes
		// first and "Destroyable_Weapon" always comes last.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_broad_battle_axe_service",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:243",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "a serviceable broad battle axe",
			FullDescription = "A serviceable broad battle axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The broad battle axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this broad battle axe pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2250,
			Cost = 330.0m,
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
	}

	/// <summary>
	/// Fine broad axe at 742. That is close to, but not exactly, 2.25 × 330 = 742.5, the
	/// service-tier cost. The fine heavy two-handed axe lands on 878 from 877.5, so one rule rounds
	/// up and one rounds down, and no single rounding rule reproduces both literals.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeBroadBattleAxeFine()
	{
		// Weight 2180 grams, between the service (2250) and ornate (2140) broad axes. The gap is
		// 70 grams, then 40 grams, not a fixed step.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_broad_battle_axe_fine",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:244",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "a well-balanced broad battle axe",
			FullDescription = "A well-balanced broad battle axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The broad battle axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this broad battle axe fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 2180,
			Cost = 742.0m,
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
	}

	/// <summary>
	/// Ornate broad axe at 1650, exactly 5 × 330, matching the five-times ratio that every
	/// ornate-to-service pair in this file keeps: tabar, broad, heavy two-handed and executioner's.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeBroadBattleAxeOrnate()
	{
		// BuilderNotes is the same sentence in every method here. Historical receives three null
		// arguments everywhere, and LongDescription and MorphSeconds are also null in all
		// fourteen, so no definition sets any of these item-specific values.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_broad_battle_axe_ornate",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:245",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "an ornate broad battle axe",
			FullDescription = "An ornate broad battle axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The broad battle axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this broad battle axe pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2140,
			Cost = 1650.0m,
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
	}

	/// <summary>
	/// Service heavy two-handed axe, weighing 2850 grams at cost 390. Among the service tier only
	/// the executioner's axe is heavier, at 3100 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyTwoHandedAxeService()
	{
		// Cost literals carry an m suffix and a ".0", which makes them decimal values with a scale
		// of one. A decimal keeps that scale, so 390.0m and 390m compare equal but format
		// differently.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_heavy_two_handed_axe_service",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:246",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "a serviceable heavy two-handed axe",
			FullDescription = "A serviceable heavy two-handed axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The heavy two handed axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy two handed axe pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2850,
			Cost = 390.0m,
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
	}

	/// <summary>
	/// Fine heavy two-handed axe at 878, against 390 × 2.25 = 877.5. It is set directly and not
	/// computed, so a change to the service cost will not carry through.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyTwoHandedAxeFine()
	{
		// Weight 2760 grams, which is 90 grams lighter than the service version. The ornate
		// version then drops a further 50 grams to 2710.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_heavy_two_handed_axe_fine",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:247",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "a well-balanced heavy two-handed axe",
			FullDescription = "A well-balanced heavy two-handed axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The heavy two handed axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy two handed axe fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 2760,
			Cost = 878.0m,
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
	}

	/// <summary>
	/// Ornate heavy two-handed axe at 1950, which is 5 × 390. Its weight of 2710 grams is the
	/// lightest of the three heavy two-handed variants.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeHeavyTwoHandedAxeOrnate()
	{
		// VeryGood quality, crucible steel and the "finely finished, with crisp details" sentence
		// occur together in each of the four ornate definitions here. They are independent
		// literals, so a change to one would need the others updated to keep the tier's
		// description consistent.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_heavy_two_handed_axe_ornate",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:248",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "an ornate heavy two-handed axe",
			FullDescription = "An ornate heavy two-handed axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The heavy two handed axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy two handed axe pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2710,
			Cost = 1950.0m,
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
	}

	/// <summary>
	/// Service executioner's axe, the heaviest service-tier item in this file (3100 grams) and also
	/// its dearest (520).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeExecutionersAxeService()
	{
		// Every Metadata call here passes ItemSeederOwnershipPolicy.BuilderOwned and
		// CatalogueReadiness.BuildReady, so none of these axes differs from the others in
		// ownership or readiness.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_executioners_axe_service",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:249",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "a serviceable executioner's axe",
			FullDescription = "A serviceable executioner's axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The executioners axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this executioners axe pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 3100,
			Cost = 520.0m,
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
	}

	/// <summary>
	/// Fine executioner's axe at 1170, exactly 2.25 × 520. This is one of the cases where the
	/// fine-tier ratio comes out whole, alongside the tabar's 630.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeExecutionersAxeFine()
	{
		// Weight 3010 grams, 90 grams below the service executioner's axe. This matches the
		// 90-gram step between the service and fine heavy two-handed axes.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_executioners_axe_fine",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:250",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "a well-balanced executioner's axe",
			FullDescription = "A well-balanced executioner's axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The executioners axe fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this executioners axe fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 3010,
			Cost = 1170.0m,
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
	}

	/// <summary>
	/// Ornate executioner's axe at 2600, which is 5 × 520 and the highest cost in this file. It
	/// weighs 2940 grams, 70 grams less than the fine tier.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeExecutionersAxeOrnate()
	{
		// Skinnable and HiddenFromPlayers are false, and AllowLegacyShortDescriptionMatch is
		// false, in every definition here. None of these axes differs from the others on those
		// flags.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_executioners_axe_ornate",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:251",
				System.Array.Empty<string>()),
			Noun = "axe",
			ShortDescription = "an ornate executioner's axe",
			FullDescription = "An ornate executioner's axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The executioners axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this executioners axe pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2940,
			Cost = 2600.0m,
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
	}

	/// <summary>
	/// Service ono war axe, the only ono variant in this file. It weighs 2450 grams at cost 360, is
	/// SizeCategory.Large, and therefore carries the two-handed melee component. Its Noun is "ono",
	/// and the FullDescription names the same word.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryMeleeOnoWarAxeService()
	{
		// The suffix after the colon, here 252, closes the run from 239 to 252, one value per
		// method in declaration order.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"earlymodern_military_melee_ono_war_axe_service",
				"earlymodern",
				new[] { "earlymodern" },
				System.Array.Empty<string>(),
				ItemSeederOwnershipPolicy.BuilderOwned,
				CatalogueReadiness.BuildReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:252",
				System.Array.Empty<string>()),
			Noun = "ono",
			ShortDescription = "a serviceable ono war axe",
			FullDescription = "A serviceable ono war axe is fashioned chiefly from carbon steel, with the ono kept clear in its silhouette. The ono war axe arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ono war axe pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2450,
			Cost = 360.0m,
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
	}
}
