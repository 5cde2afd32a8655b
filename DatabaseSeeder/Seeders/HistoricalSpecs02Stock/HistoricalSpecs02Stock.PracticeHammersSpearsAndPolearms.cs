/*
 * Defines fourteen parameterless factories on the static partial HistoricalSpecs02Stock class.
 * Each returns a new CatalogueItemDefinition for one wooden practice weapon from the early modern
 * military set: war hammer, military pick, flail, short spear, pike, halberd or glaive. The
 * weapons come in rough and sound pairs. In every pair the rough item is ash, Substandard, heavier
 * and cheaper, and the sound item is hickory, Standard, lighter and dearer. No method reads or
 * writes shared state, so they can be called in any order and any number of times.
 */
using DatabaseSeeder;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Rough practice war hammer: ash, Substandard, 1100 g, cost 31. Its noun, tags, component list
	/// and builder notes are the same strings as in the sound variant below, so the pair stays
	/// consistent only if both methods are edited together.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeWarHammerRough()
	{
		// The Metadata identifier follows the method name in lower snake case and differs from its
		// sound twin only by the _rough suffix. "earlymodern" is passed both as a single value and
		// as a one-element array. The other arrays are empty, with Reference ownership and
		// DraftReady readiness. The Components list keeps Holdable first, the weapon-specific
		// training entry in the middle and Destroyable_Weapon last.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_war_hammer_rough", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:407", new string[0]),
			Noun = "hammer",
			ShortDescription = "a rough wooden practice war hammer",
			FullDescription = "A rough wooden practice war hammer is fashioned chiefly from ash, with the hammer kept clear in its silhouette. The training practice war hammer rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice war hammer rough pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Substandard,
			WeightInGrams = 1100.0,
			Cost = 31.0m,
			Material = "ash",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Hammers" },
			Components = new string[3] { "Holdable", "Melee_Training Warhammer", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
	/// <summary>
	/// Sound practice war hammer: hickory, Standard, 1050 g, cost 48. Against the rough hammer's
	/// 1100 g and 31, it is 50 g lighter and 17 dearer, the same steps the military pick pair uses.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeWarHammerSound()
	{
		// The FullDescription repeats the grade word and names the material twice. Nothing ties
		// that text to the Material field, so changing Material from hickory leaves the prose
		// saying hickory until it is edited by hand.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_war_hammer_sound", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:408", new string[0]),
			Noun = "hammer",
			ShortDescription = "a sound wooden practice war hammer",
			FullDescription = "A sound wooden practice war hammer is fashioned chiefly from hickory, with the hammer kept clear in its silhouette. The training practice war hammer sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice war hammer sound pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1050.0,
			Cost = 48.0m,
			Material = "hickory",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Hammers" },
			Components = new string[3] { "Holdable", "Melee_Training Warhammer", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
	/// <summary>
	/// Rough practice military pick: ash, Substandard, 1050 g, cost 31. Although its noun is
	/// "pick", it carries the Hammers market tag and the EM-WPN-HAMMER builder note, so picks sit
	/// in the same market category as the war hammers.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeMilitaryPickRough()
	{
		// Apart from the text, weight and material, the middle component "Melee_Training Military
		// Pick" is what separates this item from the rough war hammer. The FullDescription's
		// pattern phrase says "training practice pick rough" and drops the word "military" that
		// the ShortDescription keeps.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_military_pick_rough", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:409", new string[0]),
			Noun = "pick",
			ShortDescription = "a rough wooden practice military pick",
			FullDescription = "A rough wooden practice military pick is fashioned chiefly from ash, with the pick kept clear in its silhouette. The training practice pick rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice pick rough pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Substandard,
			WeightInGrams = 1050.0,
			Cost = 31.0m,
			Material = "ash",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Hammers" },
			Components = new string[3] { "Holdable", "Melee_Training Military Pick", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
	/// <summary>
	/// Sound practice military pick: hickory, Standard, 1000 g, cost 48. Its 31/48 cost pairing and
	/// 50 g weight step are identical to the war hammer pair, and it is 50 g lighter than the sound
	/// hammer.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeMilitaryPickSound()
	{
		// Size is Normal here, as for the hammers and flails. The spears and polearms below use
		// Large, so grouping by size splits this file between short hafted weapons and long ones.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_military_pick_sound", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:410", new string[0]),
			Noun = "pick",
			ShortDescription = "a sound wooden practice military pick",
			FullDescription = "A sound wooden practice military pick is fashioned chiefly from hickory, with the pick kept clear in its silhouette. The training practice pick sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice pick sound pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1000.0,
			Cost = 48.0m,
			Material = "hickory",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Hammers" },
			Components = new string[3] { "Holdable", "Melee_Training Military Pick", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-HAMMER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
	/// <summary>
	/// Rough practice flail: ash, Substandard, 1210 g, cost 36. It is the heaviest Normal-size item
	/// in the file and the only one tagged under Maces with the EM-WPN-MACE builder note.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeFlailRough()
	{
		// Readiness DraftReady and ownership Reference match every other definition in this file.
		// Changing either here would make this flail the lone exception among the fourteen.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_flail_rough", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:411", new string[0]),
			Noun = "flail",
			ShortDescription = "a rough wooden practice flail",
			FullDescription = "A rough wooden practice flail is fashioned chiefly from ash, with the flail kept clear in its silhouette. The training practice flail rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice flail rough pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Substandard,
			WeightInGrams = 1210.0,
			Cost = 36.0m,
			Material = "ash",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces" },
			Components = new string[3] { "Holdable", "Melee_Training Flail", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
	/// <summary>
	/// Sound practice flail: hickory, Standard, 1150 g, cost 56. Its steps of 60 g and 20 in cost
	/// from the rough flail (1210 g, 36) are wider than the hammer and pick pairs' 50 g and 17.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeFlailSound()
	{
		// LongDescription and MorphSeconds are left null, Historical is built from three nulls,
		// and Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are all false.
		// That block is identical in all fourteen definitions.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_flail_sound", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:412", new string[0]),
			Noun = "flail",
			ShortDescription = "a sound wooden practice flail",
			FullDescription = "A sound wooden practice flail is fashioned chiefly from hickory, with the flail kept clear in its silhouette. The training practice flail sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice flail sound pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1150.0,
			Cost = 56.0m,
			Material = "hickory",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Maces" },
			Components = new string[3] { "Holdable", "Melee_Training Flail", "Destroyable_Weapon" },
			BuilderNotes = "Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
	/// <summary>
	/// Rough practice short spear: ash, Substandard, 1520 g, cost 31. It is the first Large item.
	/// Its cost equals the rough hammer's and rough pick's despite 420 g more weight than the
	/// hammer, so cost here is set per weapon and not derived from weight.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeShortSpearRough()
	{
		// The spear pair is the only one tagged under Spears and noted with the EM-WPN-SPEAR
		// profile. Its training component is "Melee_Training Spear".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_short_spear_rough", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:413", new string[0]),
			Noun = "spear",
			ShortDescription = "a rough wooden practice short spear",
			FullDescription = "A rough wooden practice short spear is fashioned chiefly from ash, with the spear kept clear in its silhouette. The training practice short spear rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice short spear rough pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Substandard,
			WeightInGrams = 1520.0,
			Cost = 31.0m,
			Material = "ash",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
			Components = new string[3] { "Holdable", "Melee_Training Spear", "Destroyable_Weapon" },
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
	/// Sound practice short spear: hickory, Standard, 1450 g, cost 48. It is 70 g lighter than the
	/// rough spear and shares the 48 cost of the sound hammer and sound pick.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeShortSpearSound()
	{
		// In each pair the sound item's weight is close to 95 percent of the rough one. For
		// example, 1520 g minus 70 g gives 1450 g here, and the pike drops 150 g from 3150 g. No
		// formula enforces this, so every weight is a literal to edit by hand.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_short_spear_sound", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:414", new string[0]),
			Noun = "spear",
			ShortDescription = "a sound wooden practice short spear",
			FullDescription = "A sound wooden practice short spear is fashioned chiefly from hickory, with the spear kept clear in its silhouette. The training practice short spear sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice short spear sound pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1450.0,
			Cost = 48.0m,
			Material = "hickory",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Spears" },
			Components = new string[3] { "Holdable", "Melee_Training Spear", "Destroyable_Weapon" },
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
	/// Rough practice pike: ash, Substandard, 3150 g, cost 47. It is the heaviest item in the file.
	/// It opens the polearm group, which shares the Polearms market tag and the EM-WPN-POLEARM
	/// builder note with the halberd and glaive.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticePikeRough()
	{
		// The training component is "Melee_Training Pike". Size is Large, like the spear, halberd
		// and glaive definitions.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_pike_rough", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:415", new string[0]),
			Noun = "pike",
			ShortDescription = "a rough wooden practice pike",
			FullDescription = "A rough wooden practice pike is fashioned chiefly from ash, with the pike kept clear in its silhouette. The training practice pike rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice pike rough pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Substandard,
			WeightInGrams = 3150.0,
			Cost = 47.0m,
			Material = "ash",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" },
			Components = new string[3] { "Holdable", "Melee_Training Pike", "Destroyable_Weapon" },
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
	/// Sound practice pike: hickory, Standard, 3000 g, cost 72. This is the highest cost in the
	/// file and the largest rough-to-sound cost step, 25 above the rough pike's 47.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticePikeSound()
	{
		// Sound costs run at roughly one and a half times the rough ones, for example 47 to 72
		// here, 31 to 48 for the hammer and 36 to 56 for the flail. This is a pattern in the
		// literals, not a calculation, so each cost must be kept in step manually.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_pike_sound", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:416", new string[0]),
			Noun = "pike",
			ShortDescription = "a sound wooden practice pike",
			FullDescription = "A sound wooden practice pike is fashioned chiefly from hickory, with the pike kept clear in its silhouette. The training practice pike sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice pike sound pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 3000.0,
			Cost = 72.0m,
			Material = "hickory",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" },
			Components = new string[3] { "Holdable", "Melee_Training Pike", "Destroyable_Weapon" },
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
	/// Rough practice halberd: ash, Substandard, 2520 g, cost 46. It is lighter than the rough pike
	/// by 630 g and cheaper by only 1.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeHalberdRough()
	{
		// The training component is "Melee_Training Halberd". The noun, short description and
		// description sentences all use "halberd", which keeps the item's name and its component
		// aligned.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_halberd_rough", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:417", new string[0]),
			Noun = "halberd",
			ShortDescription = "a rough wooden practice halberd",
			FullDescription = "A rough wooden practice halberd is fashioned chiefly from ash, with the halberd kept clear in its silhouette. The training practice halberd rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice halberd rough pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Substandard,
			WeightInGrams = 2520.0,
			Cost = 46.0m,
			Material = "ash",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" },
			Components = new string[3] { "Holdable", "Melee_Training Halberd", "Destroyable_Weapon" },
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
	/// Sound practice halberd: hickory, Standard, 2400 g, cost 70. It is 120 g lighter and 24
	/// dearer than the rough halberd.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeHalberdSound()
	{
		// Every call evaluates fresh array expressions and a fresh initializer. A caller that
		// alters Tags or Components on one returned definition therefore does not change what
		// later calls to this method return.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_halberd_sound", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:418", new string[0]),
			Noun = "halberd",
			ShortDescription = "a sound wooden practice halberd",
			FullDescription = "A sound wooden practice halberd is fashioned chiefly from hickory, with the halberd kept clear in its silhouette. The training practice halberd sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice halberd sound pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2400.0,
			Cost = 70.0m,
			Material = "hickory",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" },
			Components = new string[3] { "Holdable", "Melee_Training Halberd", "Destroyable_Weapon" },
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
	/// Rough practice glaive: ash, Substandard, 2420 g, cost 44. It is the lightest and cheapest of
	/// the rough polearms, 100 g under the rough halberd.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeGlaiveRough()
	{
		// The middle component string here is "Melee_Training_Poleblade", joined by underscores,
		// whereas the other training entries use a space before the weapon name. The sound glaive
		// repeats the exact same string, so any edit must be made in both methods.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_glaive_rough", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:419", new string[0]),
			Noun = "glaive",
			ShortDescription = "a rough wooden practice glaive",
			FullDescription = "A rough wooden practice glaive is fashioned chiefly from ash, with the glaive kept clear in its silhouette. The training practice glaive rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice glaive rough pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Substandard,
			WeightInGrams = 2420.0,
			Cost = 44.0m,
			Material = "ash",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" },
			Components = new string[3] { "Holdable", "Melee_Training_Poleblade", "Destroyable_Weapon" },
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
	/// Sound practice glaive: hickory, Standard, 2300 g, cost 68. It is 120 g lighter and 24 dearer
	/// than the rough glaive, and is the last factory in this set.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeGlaiveSound()
	{
		// Tags always holds three entries. The era tag and the military weapons function tag are
		// the same everywhere, and only the last, market tag varies: Hammers for hammers and
		// picks, Maces for flails, Spears for short spears, and Polearms for pikes, halberds and
		// glaives.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_training_practice_glaive_sound", "earlymodern", new string[1] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.Reference, CatalogueReadiness.DraftReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:420", new string[0]),
			Noun = "glaive",
			ShortDescription = "a sound wooden practice glaive",
			FullDescription = "A sound wooden practice glaive is fashioned chiefly from hickory, with the glaive kept clear in its silhouette. The training practice glaive sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice glaive sound pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2300.0,
			Cost = 68.0m,
			Material = "hickory",
			Tags = new string[3] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms" },
			Components = new string[3] { "Holdable", "Melee_Training_Poleblade", "Destroyable_Weapon" },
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
