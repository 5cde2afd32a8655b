/*
 * Builds fourteen stock catalogue definitions for early-modern military bows. Each is a
 * parameterless static method on this partial class that returns a newly constructed
 * CatalogueItemDefinition. Entries come in family groups graded service, fine and ornate. Within a
 * family, a higher grade raises Quality one step, usually shaves some weight, and scales Cost from
 * the service price by 2.25 for fine and 5 for ornate. The methods share no state and never call
 * one another, so any of them may be called in any order or any number of times.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Service grade of the Qing family: Standard quality, wood, 1100 g and cost 620. This is the
	/// base price that its two siblings scale: fine is 620 × 2.25 = 1395 and ornate is 620 × 5 =
	/// 3100. All three keep Size Large, the same tags and the CompositeBow_Heavy component. They
	/// differ only in quality, material, weight, cost and text.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedQingMilitaryBowService()
	{
		// Every call runs this initialiser afresh, building a new object and new tag and component
		// arrays. A caller that edits the returned definition therefore cannot change what later
		// calls return. The CatalogueMetadata arguments are positional: a snake_case key spelling
		// out the method name, the era key, a one-item array repeating that era key, an empty
		// array, PrimaryOwner ownership, Stock readiness, a source reference string and a final
		// empty array.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_qing_military_bow_service",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:477",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "a serviceable long-siyah military bow",
			FullDescription = "A serviceable long-siyah military bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The qing bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this qing bow pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1100d,
			Cost = 620m,
			Material = "wood",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"CompositeBow_Heavy",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine Qing grade: Good quality, with material switched from wood to horn. Weight drops 30 g
	/// to 1070, and cost is 620 × 2.25 = 1395. Apart from those values and the description text,
	/// every field matches the service entry above.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedQingMilitaryBowFine()
	{
		// Weight is a double (the d suffix) and Cost a decimal (the m suffix). A literal without a
		// suffix, such as Cost = 1395.5, would not compile as a decimal. Keep the suffixes when
		// editing these values.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_qing_military_bow_fine",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:478",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "a well-balanced long-siyah military bow",
			FullDescription = "A well-balanced long-siyah military bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The qing bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this qing bow fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 1070d,
			Cost = 1395m,
			Material = "horn",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"CompositeBow_Heavy",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate Qing grade: VeryGood quality and horn, with weight down another 30 g to 1040. Cost is
	/// 620 × 5 = 3100, roughly 2.22 times the fine price. The 30 g step per grade holds for this
	/// family only; the Korean and self-bow families below use uneven steps.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedQingMilitaryBowOrnate()
	{
		// ShortDescription opens with a lowercase article, and "an" is used here because "ornate"
		// begins with a vowel. FullDescription repeats the same phrase with a capital article as
		// its first sentence. A wording change to one should be mirrored in the other to keep them
		// matching.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_qing_military_bow_ornate",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:479",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "an ornate long-siyah military bow",
			FullDescription = "An ornate long-siyah military bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The qing bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this qing bow pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1040d,
			Cost = 3100m,
			Material = "horn",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"CompositeBow_Heavy",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Korean family, service grade. Unlike the other families, it uses Size Normal instead of
	/// Large and the CompositeBow_War component. It is wood, 690 g and cost 580, and the fine and
	/// ornate entries below scale that 580.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedKoreanHornBowService()
	{
		// Tags are three slash-separated paths: era, function and market. They are identical for
		// every entry in this group, so a bow placed in another market category needs its own
		// array rather than a shared one. BuilderNotes likewise repeats one string across all
		// entries.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_korean_horn_bow_service",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:480",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "a serviceable compact horn composite bow",
			FullDescription = "A serviceable compact horn composite bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The korean horn bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this korean horn bow pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 690d,
			Cost = 580m,
			Material = "wood",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"CompositeBow_War",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine Korean grade: Good quality and horn, with cost 580 × 2.25 = 1305. Weight falls 20 g to
	/// 670, a smaller step than the Qing family's 30 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedKoreanHornBowFine()
	{
		// The unused optional fields are set explicitly rather than left at their defaults.
		// LongDescription and MorphSeconds are null, Skinnable and HiddenFromPlayers are false,
		// and all three CatalogueHistoricalItemDetails arguments are null. Every field of the
		// definition is therefore visible in one place.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_korean_horn_bow_fine",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:481",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "a well-balanced compact horn composite bow",
			FullDescription = "A well-balanced compact horn composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The korean horn bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this korean horn bow fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 670d,
			Cost = 1305m,
			Material = "horn",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"CompositeBow_War",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate Korean grade: VeryGood quality and horn, with cost 580 × 5 = 2900. Weight drops only
	/// 15 g to 655. Weight steps are set per entry, not derived from a fixed rule.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedKoreanHornBowOrnate()
	{
		// The source reference string is the only Metadata argument besides the key that differs
		// between entries. Its numeric suffix rises by one from each entry to the next across the
		// whole set.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_korean_horn_bow_ornate",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:482",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "an ornate compact horn composite bow",
			FullDescription = "An ornate compact horn composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The korean horn bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this korean horn bow pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 655d,
			Cost = 2900m,
			Material = "horn",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"CompositeBow_War",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Yumi family, service grade. Noun is "yumi" rather than "bow", and the component list names
	/// "Yumi" instead of a composite or short bow component. Material is bamboo at 980 g and cost
	/// 520, the base for the two yumi entries that follow.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedJapaneseYumiService()
	{
		// Noun and ShortDescription agree: the short and full descriptions both end their item
		// phrase with "yumi". Changing Noun without changing the descriptions, or the reverse,
		// would leave them naming different things.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_japanese_yumi_service",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:483",
			System.Array.Empty<string>()),
			Noun = "yumi",
			ShortDescription = "a serviceable asymmetrical yumi",
			FullDescription = "A serviceable asymmetrical yumi is fashioned chiefly from bamboo, with the yumi kept clear in its silhouette. The japanese yumi arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this japanese yumi pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 980d,
			Cost = 520m,
			Material = "bamboo",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"Yumi",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine yumi grade: Good quality, still bamboo. Weight drops 30 g to 950, and cost is 520 ×
	/// 2.25 = 1170. This family keeps one material across all grades, unlike the Qing and Korean
	/// families, which move from wood to horn above service grade.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedJapaneseYumiFine()
	{
		// The Components array lists names only, in the order Holdable, weapon type,
		// Destroyable_Weapon. Within this group, every entry keeps Holdable first and
		// Destroyable_Weapon last, with the middle name setting the bow type.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_japanese_yumi_fine",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:484",
			System.Array.Empty<string>()),
			Noun = "yumi",
			ShortDescription = "a well-balanced asymmetrical yumi",
			FullDescription = "A well-balanced asymmetrical yumi is fashioned chiefly from bamboo, with the yumi kept clear in its silhouette. The japanese yumi fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this japanese yumi fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 950d,
			Cost = 1170m,
			Material = "bamboo",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"Yumi",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate yumi grade: VeryGood quality and bamboo, with weight down 20 g to 930. Cost is 520 ×
	/// 5 = 2600, exactly twice the 1300 that a further 2.25 × step from fine would not give. The
	/// ornate multiplier is applied to the service price, not to the fine price.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedJapaneseYumiOrnate()
	{
		// Quality grades map one to one onto the adjectives in the text. Standard pairs with
		// "serviceable" and "plainly finished", Good with "well-balanced" and "carefully
		// finished", and VeryGood with "ornate" and "finely finished". Changing Quality alone
		// would leave the wording out of step.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_japanese_yumi_ornate",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:485",
			System.Array.Empty<string>()),
			Noun = "yumi",
			ShortDescription = "an ornate asymmetrical yumi",
			FullDescription = "An ornate asymmetrical yumi is fashioned chiefly from bamboo, with the yumi kept clear in its silhouette. The japanese yumi arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this japanese yumi pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 930d,
			Cost = 2600m,
			Material = "bamboo",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"Yumi",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Bamboo self bow, service grade. It is Size Large with the Shortbow component, 720 g and cost
	/// 140. With the rattan family, it forms the low-priced end of this group, well under the
	/// composite bows' 520 to 620 service prices.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedBambooSelfBowService()
	{
		// Each method hard-codes its values instead of sharing helpers or constants. An edit to a
		// shared field such as tags, BuilderNotes or the era key has to be repeated in every
		// method to keep the entries consistent.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_bamboo_self_bow_service",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:486",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "a serviceable bamboo self bow",
			FullDescription = "A serviceable bamboo self bow is fashioned chiefly from bamboo, with the bow kept clear in its silhouette. The bamboo self bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this bamboo self bow pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 720d,
			Cost = 140m,
			Material = "bamboo",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"Shortbow",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine bamboo self bow: Good quality, with cost 140 × 2.25 = 315 and weight down 20 g to 700.
	/// Material stays bamboo, as in the yumi family.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedBambooSelfBowFine()
	{
		// The fine entries' FullDescription inserts the grade word into the pattern name, as in
		// "bamboo self bow fine arrangement". The service and ornate entries use the bare pattern
		// name.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_bamboo_self_bow_fine",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:487",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "a well-balanced bamboo self bow",
			FullDescription = "A well-balanced bamboo self bow is fashioned chiefly from bamboo, with the bow kept clear in its silhouette. The bamboo self bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this bamboo self bow fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 700d,
			Cost = 315m,
			Material = "bamboo",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"Shortbow",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Ornate bamboo self bow: VeryGood quality and bamboo. Weight falls 15 g to 685, and cost is
	/// 140 × 5 = 700.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedBambooSelfBowOrnate()
	{
		// ItemSeederOwnershipPolicy is written with its full DatabaseSeeder namespace prefix,
		// while the other types rely on the file's using directive and enclosing namespace. Both
		// forms resolve to the same type, so either works if the line is edited.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_bamboo_self_bow_ornate",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:488",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "an ornate bamboo self bow",
			FullDescription = "An ornate bamboo self bow is fashioned chiefly from bamboo, with the bow kept clear in its silhouette. The bamboo self bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this bamboo self bow pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 685d,
			Cost = 700m,
			Material = "bamboo",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"Shortbow",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Rattan self bow, service grade. It uses the Shortbow component and Size Large, and is rattan
	/// throughout. At 760 g it is heavier than the 720 g bamboo self bow, yet cheaper at 130.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedRattanSelfBowService()
	{
		// The second Metadata argument and the single item in the following array both hold the
		// era key. All entries here carry the same "earlymodern" value in both places.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_rattan_self_bow_service",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:489",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "a serviceable rattan self bow",
			FullDescription = "A serviceable rattan self bow is fashioned chiefly from rattan, with the bow kept clear in its silhouette. The rattan self bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The rattan is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this rattan self bow pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 760d,
			Cost = 130m,
			Material = "rattan",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"Shortbow",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Fine rattan self bow: Good quality, with weight down 25 g to 735. The 2.25 multiplier gives
	/// 130 × 2.25 = 292.5, but Cost is stored as the whole number 292m. This is the one price in
	/// the group that is not an exact multiple of its service price.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedRattanSelfBowFine()
	{
		// Material stays rattan for the fine grade, matching the service entry. As with every
		// entry here, the Material string repeats the first material word used in the
		// FullDescription.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
			"earlymodern_military_ranged_rattan_self_bow_fine",
			"earlymodern",
			new[]
		{
			"earlymodern",
},
			System.Array.Empty<string>(),
			DatabaseSeeder.ItemSeederOwnershipPolicy.PrimaryOwner,
			CatalogueReadiness.Stock,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:490",
			System.Array.Empty<string>()),
			Noun = "bow",
			ShortDescription = "a well-balanced rattan self bow",
			FullDescription = "A well-balanced rattan self bow is fashioned chiefly from rattan, with the bow kept clear in its silhouette. The rattan self bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The rattan is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this rattan self bow fine pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 735d,
			Cost = 292m,
			Material = "rattan",
			Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Military Equipment / Military Weapons",
			"Market / Military Goods / Weapons / Bows",
},
			Components = new[]
		{
			"Holdable",
			"Shortbow",
			"Destroyable_Weapon",
},
			BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
