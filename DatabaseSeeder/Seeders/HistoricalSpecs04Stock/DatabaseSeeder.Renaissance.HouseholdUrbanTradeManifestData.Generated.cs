/*
 * Supplies thirteen catalogue entries for renaissance storage furniture, each as a static factory
 * on the partial class HistoricalSpecs04Stock that builds a new CatalogueItemDefinition from
 * literal values. No method reads or writes shared state and none calls another, so they can be
 * called in any order, and each call yields a separate object from the target-typed new(). Every
 * entry is catalogue-owned and ready. Every entry sets the same flags: not skinnable, visible to
 * players, no morph time, no legacy short-description match and all-null historical details.
 * Entries differ in descriptions, size, quality, weight, cost, material, tags and container
 * component.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
	/// <summary>
	/// Builds the only cupboard here, the one entry whose container component is
	/// Container_Cupboard. The identifier passed first to CatalogueMetadata is the method name in
	/// snake_case, and every other entry keeps that same pairing, so renaming one without the other
	/// breaks the pattern. WeightInGrams is in grams, so 36100.000 is 36.1 kg. Cost is a decimal
	/// literal (the M suffix), so 213.0M is held exactly rather than as a double.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureMseaCloakCupboard02() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_msea_cloak_cupboard_02", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:552", Array.Empty<string>()),
		Noun = "cupboard",
		ShortDescription = "a painted lacquer cloak cupboard",
		LongDescription = "A painted lacquer cloak cupboard is positioned here, its lacquer surfaces contributing a practical presence to the room.",
		FullDescription = "The painted lacquer cloak cupboard is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the msea cloak cupboard setting.",
		Size = MudSharp.GameItems.SizeCategory.Large,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 36100.000,
		Cost = 213.0M,
		Material = "lacquer",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime"},
		Components = new[]{"Destroyable_Furniture", "Container_Cupboard"},
		BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds one of three entries with no Institution tag; otherwise the tags follow the common
	/// order of era, culture, two function tags and one market tier. Its Luxury Furniture tier goes
	/// with VeryGood quality. Across this class the luxury tier and VeryGood quality fall on
	/// exactly the same four entries, so changing either value alone breaks that match.
	/// LongDescription is the ShortDescription capitalised with a fixed closing clause, and
	/// FullDescription repeats it too. The text is literal, so editing the short description means
	/// editing both longer strings by hand.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureMseaTallWardrobe03() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_msea_tall_wardrobe_03", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:553", Array.Empty<string>()),
		Noun = "wardrobe",
		ShortDescription = "a slender rattan-framed lacquer tall wardrobe",
		LongDescription = "A slender rattan-framed lacquer tall wardrobe is positioned here, its lacquer surfaces contributing a practical presence to the room.",
		FullDescription = "The slender rattan-framed lacquer tall wardrobe is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the msea tall wardrobe setting.",
		Size = MudSharp.GameItems.SizeCategory.VeryLarge,
		Quality = MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 91750.000,
		Cost = 779.0M,
		Material = "lacquer",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"},
		Components = new[]{"Destroyable_Furniture", "Container_Wardrobe"},
		BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds a Huge wardrobe of only Standard quality, which shows that size and quality are set
	/// independently: a larger category does not raise the grade. At 87950 g it costs 241, far
	/// below the VeryLarge tall wardrobe above at 91750 g and 779. In these values, price follows
	/// quality and market tier more than bulk. In every entry the Noun is the last word of
	/// ShortDescription, here "wardrobe".
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureMseaTwoDoorWardrobe01() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_msea_two_door_wardrobe_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:554", Array.Empty<string>()),
		Noun = "wardrobe",
		ShortDescription = "a shell-inlaid bamboo two-door wardrobe",
		LongDescription = "A shell-inlaid bamboo two-door wardrobe is positioned here, its bamboo surfaces contributing a practical presence to the room.",
		FullDescription = "The shell-inlaid bamboo two-door wardrobe is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the msea two door setting.",
		Size = MudSharp.GameItems.SizeCategory.Huge,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 87950.000,
		Cost = 241.0M,
		Material = "bamboo",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime South-east Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime"},
		Components = new[]{"Destroyable_Furniture", "Container_Wardrobe"},
		BuilderNotes = "Renaissance household catalogue; culture admission MSEA (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the first entry with a locking container. LockingContainer_PreIndustrial_SmallCabinet
	/// is used for both compact garment cabinets. The LargeCabinet variant goes on the three
	/// lock-fitted wardrobes. The culture tag and the code in BuilderNotes change together at this
	/// entry. A new entry for a group needs both set to agree. At 42200 g (42.2 kg) it is in the
	/// same Large band as the 36.1 kg cupboard, and its 408 is the highest price among the Large
	/// entries.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureAcaCompactGarmentCabinet01() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_aca_compact_garment_cabinet_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:555", Array.Empty<string>()),
		Noun = "cabinet",
		ShortDescription = "a studded mahogany compact garment cabinet",
		LongDescription = "A studded mahogany compact garment cabinet is positioned here, its mahogany surfaces contributing a practical presence to the room.",
		FullDescription = "The studded mahogany compact garment cabinet is built chiefly from mahogany, with a deliberate silhouette and carefully fitted edges. The mahogany grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the aca compact garment setting.",
		Size = MudSharp.GameItems.SizeCategory.Large,
		Quality = MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 42200.000,
		Cost = 408.0M,
		Material = "mahogany",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court"},
		Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet"},
		BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the press with Container_Large_Cabinet, the only non-locking cabinet component in the
	/// class. It gets container storage without the lock the compact garment cabinets carry. Among
	/// the four Large entries its 114 is the second lowest; only the bamboo garment cabinet at 61
	/// is cheaper. The cupboard costs 213 and the mahogany cabinet 408. Its FullDescription uses
	/// the "worked into clear planes" sentence. The other material sentence describes visible
	/// grain, and the two alternate across the entries.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureAcaLinenPress02() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_aca_linen_press_02", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:556", Array.Empty<string>()),
		Noun = "press",
		ShortDescription = "a low brass-faced wood linen press",
		LongDescription = "A low brass-faced wood linen press is positioned here, its wood surfaces contributing a practical presence to the room.",
		FullDescription = "The low brass-faced wood linen press is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the aca linen press setting.",
		Size = MudSharp.GameItems.SizeCategory.Large,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 35250.000,
		Cost = 114.0M,
		Material = "wood",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court"},
		Components = new[]{"Destroyable_Furniture", "Container_Large_Cabinet"},
		BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds a lock-fitted wardrobe that takes LockingContainer_PreIndustrial_LargeCabinet rather
	/// than Container_Wardrobe. The container kind follows the "lock-fitted" wording rather than
	/// the noun, and all three lock-fitted entries keep that choice. Like the MSEA and IND tall
	/// wardrobes it has no Institution tag. 77000 g is 77 kg at VeryLarge size. Its price of 469
	/// sits with the other VeryGood luxury entries.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureSaiLockFittedWardrobe01() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_sai_lock_fitted_wardrobe_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:557", Array.Empty<string>()),
		Noun = "wardrobe",
		ShortDescription = "a deep brass-bound cedar lock-fitted wardrobe",
		LongDescription = "A deep brass-bound cedar lock-fitted wardrobe is positioned here, its cedar surfaces contributing a practical presence to the room.",
		FullDescription = "The deep brass-bound cedar lock-fitted wardrobe is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sai lock fitted setting.",
		Size = MudSharp.GameItems.SizeCategory.VeryLarge,
		Quality = MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 77000.000,
		Cost = 469.0M,
		Material = "cedar",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture"},
		Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"},
		BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the most expensive entry in the class at 826, and one of the heaviest at 144600 g
	/// (144.6 kg). It keeps the VeryGood quality and Luxury tier pairing of the other luxury
	/// entries. The Religious institution tag appears here, on the other RSE entry and on both COL
	/// entries. Its FullDescription closes with the tool-mark sentence. That sentence is one of
	/// four closing sentences used across the entries; the others speak of restraint, repair at the
	/// corners and sheen at the joins.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureRseLockFittedWardrobe01() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_rse_lock_fitted_wardrobe_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:558", Array.Empty<string>()),
		Noun = "wardrobe",
		ShortDescription = "a slender carved cedar lock-fitted wardrobe",
		LongDescription = "A slender carved cedar lock-fitted wardrobe is positioned here, its cedar surfaces contributing a practical presence to the room.",
		FullDescription = "The slender carved cedar lock-fitted wardrobe is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the rse lock fitted setting.",
		Size = MudSharp.GameItems.SizeCategory.Huge,
		Quality = MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 144600.000,
		Cost = 826.0M,
		Material = "cedar",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Religious"},
		Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"},
		BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds one of two entries whose Components list starts with Holdable ahead of
	/// Destroyable_Furniture. These two travelling wardrobes are also the only entries with
	/// LongDescription set to null instead of a sentence. Code that reads LongDescription from
	/// these definitions has to allow for null in these two. Material is written "olive wood" with
	/// a space, apart from the "olivewood" in ShortDescription. A match on material has to use the
	/// Material string, not the description text.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureRseTravellingWardrobe02() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_rse_travelling_wardrobe_02", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:559", Array.Empty<string>()),
		Noun = "wardrobe",
		ShortDescription = "a compact cedar-framed olivewood travelling wardrobe",
		LongDescription = null,
		FullDescription = "The compact cedar-framed olivewood travelling wardrobe is built chiefly from olive wood, with a deliberate silhouette and carefully fitted edges. The olive wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the rse travelling wardrobe setting.",
		Size = MudSharp.GameItems.SizeCategory.VeryLarge,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 58350.000,
		Cost = 364.0M,
		Material = "olive wood",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Red Sea", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"},
		Components = new[]{"Holdable", "Destroyable_Furniture", "Container_Wardrobe"},
		BuilderNotes = "Renaissance household catalogue; culture admission RSE (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the cheapest entry (61) and the lightest (20400 g, 20.4 kg), which still carries the
	/// locking small-cabinet component. The short description names teak as the frame, but Material
	/// holds only "bamboo". The field carries one material per entry, and any others appear only in
	/// the descriptive text. The Maritime institution tag appears here and on the MSEA cupboard and
	/// two-door wardrobe.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureIndCompactGarmentCabinet02() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_ind_compact_garment_cabinet_02", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:560", Array.Empty<string>()),
		Noun = "cabinet",
		ShortDescription = "a massive teak-framed bamboo compact garment cabinet",
		LongDescription = "A massive teak-framed bamboo compact garment cabinet is positioned here, its bamboo surfaces contributing a practical presence to the room.",
		FullDescription = "The massive teak-framed bamboo compact garment cabinet is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ind compact garment setting.",
		Size = MudSharp.GameItems.SizeCategory.Large,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 20400.000,
		Cost = 61.0M,
		Material = "bamboo",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime"},
		Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet"},
		BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the heaviest entry at 165150 g (165.15 kg): Huge, Good quality and Standard Furniture
	/// at 551. It has no Institution tag. It uses the plain Container_Wardrobe component, as do
	/// every non-locking wardrobe in the class, including both travelling wardrobes. Its
	/// FullDescription closes with the same tool-mark sentence as the RSE lock-fitted wardrobe.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureIndTallWardrobe03() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_ind_tall_wardrobe_03", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:561", Array.Empty<string>()),
		Noun = "wardrobe",
		ShortDescription = "a low shell-inlaid wood tall wardrobe",
		LongDescription = "A low shell-inlaid wood tall wardrobe is positioned here, its wood surfaces contributing a practical presence to the room.",
		FullDescription = "The low shell-inlaid wood tall wardrobe is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ind tall wardrobe setting.",
		Size = MudSharp.GameItems.SizeCategory.Huge,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 165150.000,
		Cost = 551.0M,
		Material = "wood",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture"},
		Components = new[]{"Destroyable_Furniture", "Container_Wardrobe"},
		BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the only Substandard entry and the only one in the Simple Furniture tier, so the
	/// lowest quality and the lowest market tier fall on this one entry. Like the RSE travelling
	/// wardrobe it lists Holdable first and leaves LongDescription null. The Guild institution tag
	/// appears nowhere else in the class. At 57000 g against 58350 g, the two travelling wardrobes
	/// weigh almost the same, yet this one costs 170 against 364.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureIndTravellingWardrobe01() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_ind_travelling_wardrobe_01", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:562", Array.Empty<string>()),
		Noun = "wardrobe",
		ShortDescription = "a shell-inlaid wood travelling wardrobe",
		LongDescription = null,
		FullDescription = "The shell-inlaid wood travelling wardrobe is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the ind travelling wardrobe setting.",
		Size = MudSharp.GameItems.SizeCategory.VeryLarge,
		Quality = MudSharp.GameItems.ItemQuality.Substandard,
		WeightInGrams = 57000.000,
		Cost = 170.0M,
		Material = "wood",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Guild"},
		Components = new[]{"Holdable", "Destroyable_Furniture", "Container_Wardrobe"},
		BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the sole entry using Container_Armoire and the noun "armoire". BuilderNotes for the
	/// two COL entries give an admission range that starts later than the one written for every
	/// other culture code. The range exists only inside this note string, and no shown code reads
	/// or checks it. The Religious tag and Standard Furniture tier match the COL lock-fitted
	/// wardrobe that follows.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureColGarmentArmoire02() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_col_garment_armoire_02", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:563", Array.Empty<string>()),
		Noun = "armoire",
		ShortDescription = "a high mission-made cedar garment armoire",
		LongDescription = "A high mission-made cedar garment armoire is positioned here, its cedar surfaces contributing a practical presence to the room.",
		FullDescription = "The high mission-made cedar garment armoire is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col garment armoire setting.",
		Size = MudSharp.GameItems.SizeCategory.VeryLarge,
		Quality = MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 82750.000,
		Cost = 293.0M,
		Material = "cedar",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"},
		Components = new[]{"Destroyable_Furniture", "Container_Armoire"},
		BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};

	/// <summary>
	/// Builds the last entry, and the only one made of walnut. Unlike the other two lock-fitted
	/// wardrobes it is Standard quality in the Standard Furniture tier, at 485. The locking
	/// LargeCabinet component therefore appears with a non-luxury grade too. Huge at 158800 g, it
	/// is 158.8 kg. The snake_case identifiers in the metadata are all distinct across the thirteen
	/// entries.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceFurnitureColLockFittedWardrobe03() => new()
	{
		Metadata = new CatalogueMetadata("renaissance_furniture_col_lock_fitted_wardrobe_03", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:564", Array.Empty<string>()),
		Noun = "wardrobe",
		ShortDescription = "a slender carved walnut lock-fitted wardrobe",
		LongDescription = "A slender carved walnut lock-fitted wardrobe is positioned here, its walnut surfaces contributing a practical presence to the room.",
		FullDescription = "The slender carved walnut lock-fitted wardrobe is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the col lock fitted setting.",
		Size = MudSharp.GameItems.SizeCategory.Huge,
		Quality = MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 158800.000,
		Cost = 485.0M,
		Material = "walnut",
		Tags = new[]{"Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious"},
		Components = new[]{"Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"},
		BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
}
