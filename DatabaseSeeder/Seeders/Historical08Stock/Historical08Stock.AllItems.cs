/*
 * Defines fifteen static factory methods on the partial class Historical08Stock. Each one returns
 * a newly built CatalogueItemDefinition for a piece of Renaissance door, gate, lock or key
 * hardware. No method takes arguments, reads shared state or calls another, so they can be called
 * in any order and any number of times, and each call allocates a new object. Every definition has
 * the same era label, tags, builder notes, size, visibility and null morph and destruction fields.
 * They differ in stable key, noun, descriptions, material, quality, weight, cost and the third
 * entry of the component list.
 */
using MudSharp.GameItems;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Historical08Stock
{
	/// <summary>
	/// Builds the drop bar entry, the first of fifteen in this file. Its key suffix 187 matches the
	/// number in the method name, as in every method here (187 through 201), so a rename should
	/// keep the two in step. At 1520.0 grams it is the heaviest item in the file. Its cost of
	/// 127.0m is a decimal literal, so the price is held exactly rather than as a binary fraction.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonGateDropbar187()
	{
		// The object initializer sets every property explicitly, including the null ones. The
		// collection expressions written as [] produce empty collections, not null, for the fourth
		// and last metadata arguments. Material "bronze" repeats the metal named in both
		// description strings, so the three must be changed together to stay consistent.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_gate_dropbar_187",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9353",
				[]),
			Noun = "drop bar",
			ShortDescription = "a leaf-scroll bronze gate drop bar",
			LongDescription = null,
			FullDescription = "The bronze gate drop bar has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1520.0,
			Cost = 127.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bronze",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Gate_DropBar"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Door bar: 160.0 grams, the lightest entry in the file. From here on, weights rise by 85
	/// grams per method (160, 245, 330 … 1265). Costs rise by 8 across the first four methods (127,
	/// 135, 143, 151), then restart at 7 and rise by 8 again up to 87.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonDoorBar188()
	{
		// Materials cycle through bronze, brass, copper, pewter and wrought iron in that order
		// across the fifteen methods, so this brass bar is second in the first cycle. The first
		// two Components entries are the same in every method. The third, here "Latch_Door_Bar",
		// is the only item-specific part of the list.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_door_bar_188",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9376",
				[]),
			Noun = "bar",
			ShortDescription = "a sunburst brass door bar",
			LongDescription = null,
			FullDescription = "The brass door bar has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 160.0,
			Cost = 135.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "brass",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Door_Bar"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Portcullis pawl, rated VeryGood. Only this method and the fine warded lock use that quality.
	/// Weight 245.0 g and cost 143.0m follow the stepped sequences: 160 + 85 = 245 and 135 + 8 =
	/// 143.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonPortcullisPawl189()
	{
		// Noun "pawl" is a single word, while ShortDescription "a water-wave copper winch pawl"
		// carries the motif, metal and role. The method name says portcullis but neither
		// description does, so a text search on the descriptions will not find that word here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_portcullis_pawl_189",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9399",
				[]),
			Noun = "pawl",
			ShortDescription = "a water-wave copper winch pawl",
			LongDescription = null,
			FullDescription = "The copper winch pawl has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 245.0,
			Cost = 143.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "copper",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Portcullis_Pawl"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Hasp at 330.0 g and 151.0m. It is the last of the four entries whose costs start from 127;
	/// the next method's cost drops to 7.0m.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonHasp190()
	{
		// Material is "pewter", while both descriptions read "pewter iron hasp", so the Material
		// string is not the whole metal phrase used in the text. The third component,
		// "Latch_Container_Hasp", is used by no other method here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_hasp_190",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9422",
				[]),
			Noun = "hasp",
			ShortDescription = "a knotted pewter iron hasp",
			LongDescription = null,
			FullDescription = "The pewter iron hasp has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 330.0,
			Cost = 151.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pewter",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hasp"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Hook latch at 7.0m, the cheapest entry in the file, and 415.0 g = 330 + 85. All five
	/// materials have now been used once, so the next method starts the cycle again at bronze.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonHookLatch191()
	{
		// "wrought iron" is a two-word material string that appears verbatim in both descriptions.
		// "Latch_Container_Hook", like the hasp's component, names a container latch rather than a
		// door one. Even so, its era, tags and builder notes match the door items.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_hook_latch_191",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9445",
				[]),
			Noun = "hook latch",
			ShortDescription = "a flower-head wrought iron hook latch",
			LongDescription = null,
			FullDescription = "The wrought iron hook latch has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 415.0,
			Cost = 7.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "wrought iron",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hook"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Strike plate, quality Poor. It is one of two Poor entries; the other is the ring key. Weight
	/// 500.0 g and cost 15.0m are 415 + 85 and 7 + 8.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonStrikePlate192()
	{
		// The component list ends in "Latch_Normal", which four methods use: this one, the hinge
		// pair, the escutcheon and the door latch. Those four differ only in descriptive text,
		// material, quality, weight and cost, not in their components.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_strike_plate_192",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9468",
				[]),
			Noun = "strike plate",
			ShortDescription = "a star bronze strike plate",
			LongDescription = null,
			FullDescription = "The bronze strike plate has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Poor,
			WeightInGrams = 500.0,
			Cost = 15.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bronze",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Hinge pair: 585.0 g = 500 + 85, 23.0m = 15 + 8, Standard quality.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonHingePair193()
	{
		// Noun is the plural "hinges", while ShortDescription reads "a bird brass hinge pair", so
		// noun and description use different word forms. The fourth and last metadata arguments
		// stay empty collections, as in every method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_hinge_pair_193",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9491",
				[]),
			Noun = "hinges",
			ShortDescription = "a bird brass hinge pair",
			LongDescription = null,
			FullDescription = "The brass hinge pair has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 585.0,
			Cost = 23.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "brass",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Keyring: 670.0 g and 31.0m. Its third component is "Warded_Key", the same name used by the
	/// warded key and the ring key. The three share one component set and differ only in
	/// descriptive and physical fields.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonKeyring194()
	{
		// Copper again as the material cycle repeats (bronze 192, brass 193, copper 194); quality
		// is Good.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_keyring_194",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9514",
				[]),
			Noun = "keyring",
			ShortDescription = "a vine copper keyring",
			LongDescription = null,
			FullDescription = "The copper keyring has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 670.0,
			Cost = 31.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "copper",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Escutcheon at 755.0 g and 39.0m. Its name and descriptions tie it to a keyhole, yet its
	/// components are the plain "Latch_Normal" set also used by the strike plate.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonEscutcheon195()
	{
		// Pewter, quality Good. As in every method, FullDescription opens with the material and
		// item phrase from ShortDescription, then names the motif of the worked face and ends with
		// the same closing sentence.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_escutcheon_195",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9537",
				[]),
			Noun = "escutcheon",
			ShortDescription = "a geometric pewter keyhole escutcheon",
			LongDescription = null,
			FullDescription = "The pewter keyhole escutcheon has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 755.0,
			Cost = 39.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pewter",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// First of three warded locks. All three use Noun "lock" and differ by their third component:
	/// "Warded_Lock_Normal" here, then "Warded_Lock_Good" and "Warded_Lock_Master" in the next two
	/// methods. Weight is 840.0 g and cost 47.0m.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonWardedLock196()
	{
		// Because all three locks share a noun, only ShortDescription ("a cloud wrought iron
		// warded lock") and the stable key set this one apart in text; quality is Standard.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_warded_lock_196",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9560",
				[]),
			Noun = "lock",
			ShortDescription = "a cloud wrought iron warded lock",
			LongDescription = null,
			FullDescription = "The wrought iron warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 840.0,
			Cost = 47.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "wrought iron",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Fine warded lock, using "Warded_Lock_Good". Its item quality is VeryGood, higher than the
	/// Good quality on the master lock that follows, so lock tier and item quality are set
	/// independently.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonGoodWardedLock197()
	{
		// Weight 925.0 g = 840 + 85 and cost 55.0m = 47 + 8. Bronze begins the third cycle of
		// materials.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_good_warded_lock_197",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9583",
				[]),
			Noun = "lock",
			ShortDescription = "a shell bronze fine warded lock",
			LongDescription = null,
			FullDescription = "The bronze fine warded lock has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 925.0,
			Cost = 55.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bronze",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Master warded lock with "Warded_Lock_Master": 1010.0 g, 63.0m, brass, quality Good. Its key
	/// and short description both contain "master", while the two lower-tier locks read "warded"
	/// and "fine warded".
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonMasterWardedLock198()
	{
		// Like every entry, it passes AdoptableBase ownership and PreviewReady readiness in its
		// metadata; no method here varies those two arguments.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_master_warded_lock_198",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9606",
				[]),
			Noun = "lock",
			ShortDescription = "a reed brass master warded lock",
			LongDescription = null,
			FullDescription = "The brass master warded lock has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1010.0,
			Cost = 63.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "brass",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Warded key, with Noun "key" (shared with the ring key) and component "Warded_Key". Weight
	/// 1095.0 g and cost 71.0m continue the +85 and +8 steps.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonWardedKey199()
	{
		// Copper, Standard quality. The worked-face motif here is "rosette"; each method has its
		// own motif word, and none repeats across the file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_warded_key_199",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9629",
				[]),
			Noun = "key",
			ShortDescription = "a rosette copper warded key",
			LongDescription = null,
			FullDescription = "The copper warded key has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1095.0,
			Cost = 71.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "copper",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Ring key, quality Poor, 1180.0 g, 79.0m. Noun and component match the warded key, so
	/// ShortDescription "a checker pewter ring bow key" is what sets it apart in text.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonRingKey200()
	{
		// Pewter, fourth in the third material cycle. MorphToStableReference, MorphEmote,
		// MorphSeconds and DestroyedItemStableReference are all null in every method here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_ring_key_200",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9652",
				[]),
			Noun = "key",
			ShortDescription = "a checker pewter ring bow key",
			LongDescription = null,
			FullDescription = "The pewter ring bow key has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Poor,
			WeightInGrams = 1180.0,
			Cost = 79.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pewter",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Last entry, key suffix 201: a door latch at 1265.0 g = 160 + 13 × 85 and 87.0m = 7 + 10 × 8.
	/// </summary>
	public static CatalogueItemDefinition RenaissanceDoorCommonDoorLatch201()
	{
		// Wrought iron ends the third material cycle, so the fifteen methods use each of the five
		// metals exactly three times. Its "Latch_Normal" component makes this the fourth method
		// with that set.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				"renaissance_door_common_door_latch_201",
				"renaissance",
				["renaissance"],
				[],
				ItemSeederOwnershipPolicy.AdoptableBase,
				CatalogueReadiness.PreviewReady,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9675",
				[]),
			Noun = "latch",
			ShortDescription = "a braided wrought iron door latch",
			LongDescription = null,
			FullDescription = "The wrought iron door latch has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1265.0,
			Cost = 87.0m,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "wrought iron",
			Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
			Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
}
