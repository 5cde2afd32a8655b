
/*
 * Builds catalogue item definitions for fourteen early-modern military shields, split into five
 * kinds. Most kinds have a plain "service" tier, a "fine" tier and an "ornate" tier. Each method
 * is a parameterless static factory that returns a newly constructed CatalogueItemDefinition, so
 * the methods share no state, can be called in any order and never hand two callers the same
 * object. Within a kind, the tiers differ only in identifier, descriptions, material, quality,
 * weight and cost. The tags, builder notes and trailing flags are identical on every entry.
 */
namespace DatabaseSeeder.Seeders;
/// <summary>
/// Early Modern Stock Specs wave 03.
/// </summary>
public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Plain adarga at Standard quality, 2400 g and a cost of 220; the other two adarga tiers are
	/// scaled from these values. Its identifier follows the pattern
	/// earlymodern_military_shield_&lt;kind&gt;_&lt;tier&gt;, and all fourteen identifiers here are
	/// distinct. The component list always has "Holdable" first and "Destroyable_Shield" last, and
	/// only the middle, kind-specific shield component changes between kinds; here it is
	/// Shield_Adarga. The cost is a double literal cast to decimal, which is exact for whole values
	/// such as 220.0.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldLeatherAdargaService() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_leather_adarga_service", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1398"),
		Noun = "adarga",
		ShortDescription = "a plain leather adarga",
		FullDescription = "A plain leather adarga is fashioned chiefly from cow leather, with the adarga kept clear in its silhouette. The shield leather adarga arrangement gives it a broad face, clear rim, and readily visible hand fittings. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield leather adarga pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 2400,
		Cost = (decimal)220.0,
		Material = "cow leather",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Adarga", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Fine adarga, one quality step up to Good. Its cost is the service cost times 2.2: 220 × 2.2
	/// = 484. The same factor holds for every fine entry here (420 → 924, 480 → 1056, 130 → 286,
	/// 150 → 330). Because the prices are literals, changing a service price means working out the
	/// fine price by hand to keep that ratio. Weight rises by 70 g to 2470; in every kind the fine
	/// tier is the heaviest. The material switches from cow leather to deer leather, and
	/// FullDescription names that material twice, so the three strings must be changed together.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldLeatherAdargaFine() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_leather_adarga_fine", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1399"),
		Noun = "adarga",
		ShortDescription = "a reinforced leather adarga",
		FullDescription = "A reinforced leather adarga is fashioned chiefly from deer leather, with the adarga kept clear in its silhouette. The shield leather adarga fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield leather adarga fine pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 2470,
		Cost = (decimal)484.0,
		Material = "deer leather",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Adarga", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Ornate adarga at VeryGood quality. Its cost is 4.5 times the service cost, 220 × 4.5 = 990,
	/// the same factor used by the ornate dhal (420 → 1890), pavise (480 → 2160) and wicker (130 →
	/// 585). Its weight of 2450 g sits between the service and fine weights rather than above the
	/// fine one, and every ornate entry repeats that pattern. Noun stays "adarga" on all three
	/// tiers, so the ShortDescription words "plain", "reinforced" and "decorated" are what tell the
	/// tiers apart.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldLeatherAdargaOrnate() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_leather_adarga_ornate", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1400"),
		Noun = "adarga",
		ShortDescription = "a decorated leather adarga",
		FullDescription = "A decorated leather adarga is fashioned chiefly from goat leather, with the adarga kept clear in its silhouette. The shield leather adarga arrangement gives it a broad face, clear rim, and readily visible hand fittings. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield leather adarga pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 2450,
		Cost = (decimal)990.0,
		Material = "goat leather",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Adarga", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Plain dhal, the first steel kind, at 3800 g. That makes it the heaviest Normal-sized service
	/// shield, against 2400 for the adarga, 2800 for the wicker shield and 3100 for the rawhide
	/// shield. Its cost of 420 is the base for the fine and ornate dhal prices. The middle
	/// component is Shield_Dhal. Every other field is set up exactly as on the adarga entries, so a
	/// change to a shared field such as Tags or BuilderNotes has to be repeated in each of the
	/// fourteen methods.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldSteelDhalService() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_steel_dhal_service", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1401"),
		Noun = "dhal",
		ShortDescription = "a plain steel dhal",
		FullDescription = "A plain steel dhal is fashioned chiefly from mild steel, with the dhal kept clear in its silhouette. The shield steel dhal arrangement gives it a broad face, clear rim, and readily visible hand fittings. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield steel dhal pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 3800,
		Cost = (decimal)420.0,
		Material = "mild steel",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Dhal", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Fine dhal in carbon steel at Good quality. Applying the tier rule gives a cost of 420 × 2.2
	/// = 924 and a weight of 3800 + 110 = 3910 g. That weight gain is about 2.9 percent, close to
	/// the adarga's 70 g on 2400 g. The FullDescription uses the word "fine" in its arrangement and
	/// pattern phrases, matching the identifier suffix. The ShortDescription uses "reinforced", as
	/// on every fine entry.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldSteelDhalFine() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_steel_dhal_fine", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1402"),
		Noun = "dhal",
		ShortDescription = "a reinforced steel dhal",
		FullDescription = "A reinforced steel dhal is fashioned chiefly from carbon steel, with the dhal kept clear in its silhouette. The shield steel dhal fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield steel dhal fine pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 3910,
		Cost = (decimal)924.0,
		Material = "carbon steel",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Dhal", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Ornate dhal in crucible steel at VeryGood quality. Its cost is 420 × 4.5 = 1890, the second
	/// highest in the set after the ornate pavise at 2160. Its weight of 3880 g is 80 g above the
	/// service dhal and 30 g below the fine one. The dhal tiers use three steels, mild, carbon and
	/// crucible, one per tier, so the material string marks the tier just as the quality value
	/// does.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldSteelDhalOrnate() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_steel_dhal_ornate", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1403"),
		Noun = "dhal",
		ShortDescription = "a decorated steel dhal",
		FullDescription = "A decorated steel dhal is fashioned chiefly from crucible steel, with the dhal kept clear in its silhouette. The shield steel dhal arrangement gives it a broad face, clear rim, and readily visible hand fittings. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield steel dhal pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 3880,
		Cost = (decimal)1890.0,
		Material = "crucible steel",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Dhal", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Plain field pavise in oak. The pavise is the only kind set to SizeCategory.Large, on all
	/// three of its tiers; every other entry here is Normal. It is also far heavier, at 10500 g
	/// against at most 3800 g for any Normal-sized service shield. Size and weight therefore set it
	/// apart together. The middle component is Shield_Pavise, and the cost of 480 is the base for
	/// the other two pavise prices.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldFieldPaviseService() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_field_pavise_service", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1404"),
		Noun = "pavise",
		ShortDescription = "a plain field pavise",
		FullDescription = "A plain field pavise is fashioned chiefly from oak, with the pavise kept clear in its silhouette. The shield field pavise arrangement gives it a broad face, clear rim, and readily visible hand fittings. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield field pavise pattern.",
		Size = MudSharp.GameItems.SizeCategory.Large,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 10500,
		Cost = (decimal)480.0,
		Material = "oak",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Pavise", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Fine pavise in ash at Good quality. The cost follows the same 2.2 factor, 480 × 2.2 = 1056.
	/// The weight grows by 300 g to 10800 g, the largest absolute step of any fine entry because
	/// the base weight is largest. As a share of the base it is about 2.9 percent, in line with the
	/// other kinds. Everything else, including the Large size and the three tags, is carried over
	/// unchanged from the service pavise.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldFieldPaviseFine() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_field_pavise_fine", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1405"),
		Noun = "pavise",
		ShortDescription = "a reinforced field pavise",
		FullDescription = "A reinforced field pavise is fashioned chiefly from ash, with the pavise kept clear in its silhouette. The shield field pavise fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield field pavise fine pattern.",
		Size = MudSharp.GameItems.SizeCategory.Large,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 10800,
		Cost = (decimal)1056.0,
		Material = "ash",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Pavise", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Ornate pavise in walnut at VeryGood quality, and the costliest entry in the set at 480 × 4.5
	/// = 2160. Its weight of 10700 g is 200 g over the service pavise and 100 g under the fine one,
	/// which again places the ornate tier between the other two. The size stays Large, as on the
	/// other pavise tiers. The three components keep the same order as on every other entry.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldFieldPaviseOrnate() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_field_pavise_ornate", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1406"),
		Noun = "pavise",
		ShortDescription = "a decorated field pavise",
		FullDescription = "A decorated field pavise is fashioned chiefly from walnut, with the pavise kept clear in its silhouette. The shield field pavise arrangement gives it a broad face, clear rim, and readily visible hand fittings. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield field pavise pattern.",
		Size = MudSharp.GameItems.SizeCategory.Large,
		Quality = MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 10700,
		Cost = (decimal)2160.0,
		Material = "walnut",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Pavise", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Plain woven wicker shield in willow, the cheapest entry at 130. Its noun is the generic
	/// "shield", which it shares with the rawhide entries. For those five items, the
	/// ShortDescription words "woven wicker" or "rawhide" separate them by name, not the noun. The
	/// weight is 2800 g and the middle component is Shield_Wicker. The identifier contains "shield"
	/// twice because the kind segment, woven_wicker_shield, itself ends in that word.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldWovenWickerShieldService() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_woven_wicker_shield_service", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1407"),
		Noun = "shield",
		ShortDescription = "a plain woven wicker shield",
		FullDescription = "A plain woven wicker shield is fashioned chiefly from willow, with the shield kept clear in its silhouette. The shield woven wicker shield arrangement gives it a broad face, clear rim, and readily visible hand fittings. The willow is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield woven wicker shield pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 2800,
		Cost = (decimal)130.0,
		Material = "willow",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Wicker", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Fine wicker shield in rattan at Good quality. The cost is 130 × 2.2 = 286 and the weight is
	/// 2800 + 80 = 2880 g. Each wicker tier uses a different plant material: willow, rattan and
	/// bamboo. Shield_Wicker, the tags and the builder notes stay the same across the tiers. The
	/// material appears once in Material and twice in FullDescription, and all three must agree
	/// when a tier's material is swapped.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldWovenWickerShieldFine() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_woven_wicker_shield_fine", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1408"),
		Noun = "shield",
		ShortDescription = "a reinforced woven wicker shield",
		FullDescription = "A reinforced woven wicker shield is fashioned chiefly from rattan, with the shield kept clear in its silhouette. The shield woven wicker shield fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The rattan is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield woven wicker shield fine pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 2880,
		Cost = (decimal)286.0,
		Material = "rattan",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Wicker", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Ornate wicker shield in bamboo at VeryGood quality. The cost is 130 × 4.5 = 585, and the
	/// weight of 2860 g is 60 g above the service tier and 20 g below the fine tier. The size stays
	/// Normal, like every entry except the pavises. HiddenFromPlayers, Skinnable and
	/// AllowLegacyShortDescriptionMatch stay false, and LongDescription and MorphSeconds stay null,
	/// the same settings as on every other entry here.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldWovenWickerShieldOrnate() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_woven_wicker_shield_ornate", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1409"),
		Noun = "shield",
		ShortDescription = "a decorated woven wicker shield",
		FullDescription = "A decorated woven wicker shield is fashioned chiefly from bamboo, with the shield kept clear in its silhouette. The shield woven wicker shield arrangement gives it a broad face, clear rim, and readily visible hand fittings. The bamboo is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shield woven wicker shield pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 2860,
		Cost = (decimal)585.0,
		Material = "bamboo",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Wicker", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// The rawhide set starts at 150 and 3100 g. It uses Shield_Hide as its middle component and,
	/// like the wicker set, the generic noun "shield". The source line numbers run in step
	/// with the method order, from 1398 through 1411, one per entry.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldRawhideShieldService() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_rawhide_shield_service", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1410"),
		Noun = "shield",
		ShortDescription = "a plain rawhide shield",
		FullDescription = "A plain rawhide shield is fashioned chiefly from rawhide, with the shield kept clear in its silhouette. The shield rawhide shield arrangement gives it a broad face, clear rim, and readily visible hand fittings. The rawhide is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shield rawhide shield pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 3100,
		Cost = (decimal)150.0,
		Material = "rawhide",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Hide", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Fine rawhide shield at Good quality, and the last entry. Its cost of 150 × 2.2 = 330 and
	/// weight of 3100 + 90 = 3190 g follow the same fine-tier steps as the other kinds. Its
	/// Material is "cow leather", the same string as on the plain adarga, and FullDescription names
	/// cow leather to match, even though the kind is called rawhide. Its Historical value is built
	/// from three nulls, as on every entry. The Shield_Hide component is shared with the service
	/// rawhide entry.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryShieldRawhideShieldFine() => new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_military_shield_rawhide_shield_fine", "earlymodern", new[] { "earlymodern" }, readiness: CatalogueReadiness.Draft, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1411"),
		Noun = "shield",
		ShortDescription = "a reinforced rawhide shield",
		FullDescription = "A reinforced rawhide shield is fashioned chiefly from cow leather, with the shield kept clear in its silhouette. The shield rawhide shield fine arrangement gives it a broad face, clear rim, and readily visible hand fittings. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shield rawhide shield fine pattern.",
		Size = MudSharp.GameItems.SizeCategory.Normal,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 3190,
		Cost = (decimal)330.0,
		Material = "cow leather",
		Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour / Military Shields", "Market / Military Goods / Armour / Shields" },
		Components = new[] { "Holdable", "Shield_Hide", "Destroyable_Shield" },
		BuilderNotes = "Early Modern military source profile EM-SHIELD; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
}
