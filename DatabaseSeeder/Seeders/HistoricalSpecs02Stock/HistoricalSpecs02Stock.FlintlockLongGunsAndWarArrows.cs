/*
 * Builds catalogue item definitions for early modern military goods through static factory
 * methods, one per item: eight flintlock long guns in plain, well-made and engraved grades, and
 * six kinds of arrow. Each method fills a new CatalogueItemDefinition from literals alone and
 * returns it, so every call yields a fresh object. No method reads shared state or calls another,
 * so they can run in any order. Within a weapon family the grades share one component list and
 * differ in descriptive text, quality, material, weight and cost. The arrows follow the same shape
 * but add a stacking component and use ammunition tags.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Returns the well-made fowling piece definition: carbon steel, Good quality, Large, 4120 g
	/// and a cost of 2880. The fine grade throughout this file pairs the "well-made" short
	/// description and the word "fine" in the full description with Good quality and carbon steel.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockFowlingPieceFine()
	{
		// The first metadata argument is the catalogue key, which is the method name in
		// snake_case, and no two methods here share a key. The component names are plain strings,
		// so the compiler does not check their spelling. Weight carries the d suffix and is a
		// double, while cost carries m and is a decimal.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_fowling_piece_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:757", []),
			Noun = "fowling piece",
			ShortDescription = "a well-made flintlock fowling piece",
			FullDescription = "A well-made flintlock fowling piece is fashioned chiefly from carbon steel, with the fowling piece kept clear in its silhouette. The flintlock fowling piece fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock fowling piece fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 4120d,
			Cost = 2880.0m,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
			Components = ["Holdable", "Musket_Flintlock_FowlingPiece60", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the engraved fowling piece definition: crucible steel, VeryGood quality, 4070 g and
	/// 6600. Across the three gun families, cost scales by grade from a plain base: fine is 2.4
	/// times the base and engraved is 5.5 times. Here 2880 / 2.4 and 6600 / 5.5 both give 1200.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockFowlingPieceOrnate()
	{
		// The component list matches the fine grade exactly, so the grades differ only in the
		// item's data fields and not in its behaviour components. FullDescription names crucible
		// steel in its own text, so a change of Material must also be made by hand in that
		// sentence.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_fowling_piece_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:758", []),
			Noun = "fowling piece",
			ShortDescription = "an engraved flintlock fowling piece",
			FullDescription = "An engraved flintlock fowling piece is fashioned chiefly from crucible steel, with the fowling piece kept clear in its silhouette. The flintlock fowling piece arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock fowling piece pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 4070d,
			Cost = 6600.0m,
			Material = "crucible steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
			Components = ["Holdable", "Musket_Flintlock_FowlingPiece60", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain blunderbuss definition: carbon steel, Standard quality, Large, 4700 g and
	/// a cost of 1250. This is the base price for the blunderbuss family: 1250 × 2.4 = 3000 for the
	/// fine grade and 1250 × 5.5 = 6875 for the engraved grade.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockBlunderbussService()
	{
		// The plain grade uses the "plain" adjective and the "plainly finished" wording, and it is
		// the only grade here rated Standard among the guns. The metadata is set the same way for
		// every item in this file: a Certified readiness, DefaultSeederOwned ownership, the era
		// strings and a manifest source reference. LongDescription, MorphSeconds and the
		// historical details are also null for every item, so a change meant for all items must be
		// repeated in each method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_blunderbuss_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:759", []),
			Noun = "blunderbuss",
			ShortDescription = "a plain flintlock blunderbuss",
			FullDescription = "A plain flintlock blunderbuss is fashioned chiefly from carbon steel, with the blunderbuss kept clear in its silhouette. The flintlock blunderbuss arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock blunderbuss pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 4700d,
			Cost = 1250.0m,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
			Components = ["Holdable", "Musket_Flintlock_Blunderbuss75", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the well-made blunderbuss definition: Good quality, carbon steel, 4610 g, which is
	/// 90 g lighter than the plain grade, and a cost of 3000, or 1250 × 2.4. In every gun family
	/// here, weight falls slightly as the grade rises.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockBlunderbussFine()
	{
		// FullDescription opens with the short description capitalised, with "a well-made"
		// becoming "A well-made". Nothing derives one text from the other, so ShortDescription and
		// the start of FullDescription must be edited together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_blunderbuss_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:760", []),
			Noun = "blunderbuss",
			ShortDescription = "a well-made flintlock blunderbuss",
			FullDescription = "A well-made flintlock blunderbuss is fashioned chiefly from carbon steel, with the blunderbuss kept clear in its silhouette. The flintlock blunderbuss fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock blunderbuss fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 4610d,
			Cost = 3000.0m,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
			Components = ["Holdable", "Musket_Flintlock_Blunderbuss75", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the engraved blunderbuss definition: crucible steel, VeryGood quality, 4560 g and
	/// 6875, or 1250 × 5.5. The short description starts with "an", matching the vowel of
	/// "engraved", as in every engraved item here.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockBlunderbussOrnate()
	{
		// All three blunderbuss grades list Musket_Flintlock_Blunderbuss75 between Holdable and
		// Destroyable_Weapon. That is the same three-entry pattern as the other guns, with only
		// the middle entry changing by family.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_blunderbuss_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:761", []),
			Noun = "blunderbuss",
			ShortDescription = "an engraved flintlock blunderbuss",
			FullDescription = "An engraved flintlock blunderbuss is fashioned chiefly from crucible steel, with the blunderbuss kept clear in its silhouette. The flintlock blunderbuss arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock blunderbuss pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 4560d,
			Cost = 6875.0m,
			Material = "crucible steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
			Components = ["Holdable", "Musket_Flintlock_Blunderbuss75", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain wall gun definition: carbon steel, Standard quality, 9800 g and 1500. At
	/// 9800 g it is more than twice the 4700 g plain blunderbuss, yet it shares the Large size
	/// category. The wall gun's price base is 1500: 1500 × 2.4 = 3600 and 1500 × 5.5 = 8250.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockWallGunService()
	{
		// Noun is "gun" rather than "wall gun". The short and full descriptions still say "wall
		// gun", so the noun and the descriptions carry different wording for this family.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_wall_gun_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:762", []),
			Noun = "gun",
			ShortDescription = "a plain flintlock wall gun",
			FullDescription = "A plain flintlock wall gun is fashioned chiefly from carbon steel, with the gun kept clear in its silhouette. The flintlock wall gun arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this flintlock wall gun pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 9800d,
			Cost = 1500.0m,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
			Components = ["Holdable", "Musket_Flintlock_WallGun80", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the well-made wall gun definition: Good quality, carbon steel, 9600 g, which is 200
	/// g below the plain grade, and 3600, or 1500 × 2.4.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockWallGunFine()
	{
		// All three wall gun grades share the Musket_Flintlock_WallGun80 component, the gun-family
		// tags and the EM-WPN-GUN builder note.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_wall_gun_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:763", []),
			Noun = "gun",
			ShortDescription = "a well-made flintlock wall gun",
			FullDescription = "A well-made flintlock wall gun is fashioned chiefly from carbon steel, with the gun kept clear in its silhouette. The flintlock wall gun fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this flintlock wall gun fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 9600d,
			Cost = 3600.0m,
			Material = "carbon steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
			Components = ["Holdable", "Musket_Flintlock_WallGun80", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the engraved wall gun definition: crucible steel, VeryGood quality, 9500 g and 8250,
	/// or 1500 × 5.5. This makes it the most expensive item in this file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryFirearmFlintlockWallGunOrnate()
	{
		// Like the other engraved grades, this one switches Material to crucible steel and uses
		// the "finely finished ... polished surface" wording. The text and the field agree only
		// because both are written out here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_firearm_flintlock_wall_gun_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:764", []),
			Noun = "gun",
			ShortDescription = "an engraved flintlock wall gun",
			FullDescription = "An engraved flintlock wall gun is fashioned chiefly from crucible steel, with the gun kept clear in its silhouette. The flintlock wall gun arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this flintlock wall gun pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 9500d,
			Cost = 8250.0m,
			Material = "crucible steel",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"],
			Components = ["Holdable", "Musket_Flintlock_WallGun80", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the ash field arrow definition: Small, Standard quality, 72 g and a cost of 4. This
	/// makes it the lightest and cheapest item in this file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionAshFieldArrow()
	{
		// Arrow components have four entries, Holdable, Stack_Number, an Ammo_ component and
		// Destroyable_Weapon, where each gun has three. The tags move to the ammunition and arrow
		// branches, and the builder note names EM-AMMO-ARROW instead of the gun profile.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_ash_field_arrow", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:765", []),
			Noun = "arrow",
			ShortDescription = "an ash-shafted field arrow",
			FullDescription = "An ash-shafted field arrow is fashioned chiefly from ash, with the arrow kept clear in its silhouette. The ammunition ash field arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition ash field arrow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 72d,
			Cost = 4.0m,
			Material = "ash",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows"],
			Components = ["Holdable", "Stack_Number", "Ammo_FieldPointArrow", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the heavy bodkin arrow definition: ash, Good quality, 105 g and 10. This makes it
	/// the heaviest and dearest of the six arrows.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionHeavyBodkinWarArrow()
	{
		// Ammo_BodkinArrow is also the ammunition component of the bamboo war arrow, so these two
		// arrows share that component and differ in material, quality, weight and cost.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_heavy_bodkin_war_arrow", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:766", []),
			Noun = "arrow",
			ShortDescription = "a heavy bodkin war arrow",
			FullDescription = "A heavy bodkin war arrow is fashioned chiefly from ash, with the arrow kept clear in its silhouette. The ammunition heavy bodkin war arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition heavy bodkin war arrow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 105d,
			Cost = 10.0m,
			Material = "ash",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows"],
			Components = ["Holdable", "Stack_Number", "Ammo_BodkinArrow", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the broadhead arrow definition: ash, Good quality, 95 g and a cost of 9.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBroadheadWarArrow()
	{
		// Ammo_BroadheadArrow is also used by the barbed hunting arrow below. Any difference
		// between the two items lies only in their text, weight and cost.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_broadhead_war_arrow", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:767", []),
			Noun = "arrow",
			ShortDescription = "a broadhead war arrow",
			FullDescription = "A broadhead war arrow is fashioned chiefly from ash, with the arrow kept clear in its silhouette. The ammunition broadhead war arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition broadhead war arrow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 95d,
			Cost = 9.0m,
			Material = "ash",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows"],
			Components = ["Holdable", "Stack_Number", "Ammo_BroadheadArrow", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the barbed hunting arrow definition: ash, Good quality, 88 g and 8. It carries the
	/// same military ammunition tags and builder note as the war arrows.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBarbedHuntingArrow()
	{
		// The component list is identical to the broadhead arrow's, including Ammo_BroadheadArrow.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_barbed_hunting_arrow", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:768", []),
			Noun = "arrow",
			ShortDescription = "a barbed hunting arrow",
			FullDescription = "A barbed hunting arrow is fashioned chiefly from ash, with the arrow kept clear in its silhouette. The ammunition barbed hunting arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ammunition barbed hunting arrow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 88d,
			Cost = 8.0m,
			Material = "ash",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows"],
			Components = ["Holdable", "Stack_Number", "Ammo_BroadheadArrow", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the whistling signal arrow definition: bamboo, Standard quality, 78 g and 7. It
	/// shares Ammo_FieldPointArrow with the ash field arrow.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionWhistlingSignalArrow()
	{
		// Material and the full description both name bamboo, and as elsewhere nothing keeps the
		// two in step.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_whistling_signal_arrow", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:769", []),
			Noun = "arrow",
			ShortDescription = "a whistling signal arrow",
			FullDescription = "A whistling signal arrow is fashioned chiefly from bamboo, with the arrow kept clear in its silhouette. The ammunition whistling signal arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition whistling signal arrow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 78d,
			Cost = 7.0m,
			Material = "bamboo",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows"],
			Components = ["Holdable", "Stack_Number", "Ammo_FieldPointArrow", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the bamboo war arrow definition: bamboo, Standard quality, 82 g and 6. Cost is not
	/// derived from weight: this 82 g arrow costs 6, while the lighter 78 g signal arrow costs 7.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAmmunitionBambooWarArrow()
	{
		// This arrow uses Ammo_BodkinArrow, the same ammunition component as the heavy bodkin
		// arrow, while its material, quality, weight and cost all differ from that arrow's.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ammunition_bamboo_war_arrow", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.DefaultSeederOwned, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:770", []),
			Noun = "arrow",
			ShortDescription = "a bamboo-shafted war arrow",
			FullDescription = "A bamboo-shafted war arrow is fashioned chiefly from bamboo, with the arrow kept clear in its silhouette. The ammunition bamboo war arrow arrangement sets its fittings and working surfaces in a clear, practical pattern. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition bamboo war arrow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 82d,
			Cost = 6.0m,
			Material = "bamboo",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Ammunition", "Market / Military Goods / Ammunition / Arrows"],
			Components = ["Holdable", "Stack_Number", "Ammo_BodkinArrow", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-AMMO-ARROW; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
