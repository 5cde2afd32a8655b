/*
 * Builds catalogue definitions for door, gate, shutter, screen and lock-hardware items in the
 * earlymodern module, one static factory method per item on the partial Historical02Stock class.
 * Each method takes no input and returns a newly built CatalogueItemDefinition whose metadata,
 * descriptions, size, quality, weight, cost, material, tags and component names are all fixed
 * literals. No method calls another and none keeps mutable state, so they can be called in any
 * order and any number of times. The descriptions and BuilderNotes themselves say that behaviour
 * comes only from the attached component profile, which each definition gives as a name in its
 * Components array. With nullable annotations enabled, the null assignments to LongDescription and
 * the morph and destroyed-item fields compile without warnings only if those properties are
 * declared nullable.
 */
#nullable enable

using DatabaseSeeder.Seeders;
using System;
using MudSharp.GameItems;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
	/// <summary>
	/// Defines the brass grille. Among the first eight definitions (keys containing "ias") it is
	/// the only one built as a door rather than hardware: it is Large, weighs 42000 grams (42 kg),
	/// and pairs Destroyable_Door with Door_Secure_Large under a construction-materials function
	/// tag. Its market tag is still Household Goods, not the Worked Timber market used by the "wa"
	/// doors further down.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorIasGrille429()
	{
		// A new definition is built on every call, so a caller that edits the returned object does
		// not affect what other callers receive. The unnamed metadata arguments after EraAdmissions bind by
		// position, so they depend on the CatalogueMetadata parameter order.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_ias_grille_429",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9859",
				Array.Empty<string>()),
			Noun = "grille",
			ShortDescription = "a knotted brass metal grille",
			LongDescription = null,
			FullDescription = "The brass metal grille is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 42000.000000,
			Cost = 199.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "brass",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_Door",
				"Door_Secure_Large"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Begins a run of seven Small hardware items whose weight rises by 85 grams and cost by 8 with
	/// each entry. The run goes 500 g/95 here, then 585/103, 670/111, 755/119, 840/127 and 925/135,
	/// ending at 1010/143 for the master warded lock.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorIasStrikePlate430()
	{
		// Array.Empty<string>() returns one shared zero-length array on every call, while the
		// new[] arrays for tags, components and era admissions are allocated per call; a caller
		// that edits a returned definition's arrays cannot reach the shared empty ones, which have
		// no elements to change.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_ias_strike_plate_430",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9882",
				Array.Empty<string>()),
			Noun = "strike plate",
			ShortDescription = "a knotted pewter strike plate",
			LongDescription = null,
			FullDescription = "The pewter strike plate has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 500.000000,
			Cost = 95.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pewter",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_HeavyMetal",
				"Latch_Normal"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Noun is "hinges", a form that appears in neither description, both of which say "hinge
	/// pair". The noun is set separately and is not derived from the descriptions, so editing
	/// either one leaves the other unchanged.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorIasHingePair431()
	{
		// default(ItemSeederOwnershipPolicy) and default(CatalogueReadiness) pass each type's
		// default value rather than naming a choice, so every definition here follows whatever
		// that default means. Changing that default changes all of them at once.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_ias_hinge_pair_431",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9905",
				Array.Empty<string>()),
			Noun = "hinges",
			ShortDescription = "a flower-head wrought iron hinge pair",
			LongDescription = null,
			FullDescription = "The wrought iron hinge pair has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 585.000000,
			Cost = 103.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "wrought iron",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_HeavyMetal",
				"Latch_Normal"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// This is the only definition in this file with the Warded_Key component. The three warded
	/// locks that follow use Warded_Lock_Normal, Warded_Lock_Good and Warded_Lock_Master, and
	/// nothing in these definitions ties a particular key to a particular lock, as the BuilderNotes
	/// also state.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorIasKeyring432()
	{
		// Poor is the only such quality among the seven hardware items. Weight 670 g and cost 111
		// are the third step of the hardware run: 500 + 2×85 and 95 + 2×8.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_ias_keyring_432",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9928",
				Array.Empty<string>()),
			Noun = "keyring",
			ShortDescription = "a star bronze keyring",
			LongDescription = null,
			FullDescription = "The bronze keyring has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Poor,
			WeightInGrams = 670.000000,
			Cost = 111.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "bronze",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_HeavyMetal",
				"Warded_Key"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// ShortDescription says "keyhole escutcheon" while Noun is just "escutcheon". The component
	/// list is the same Latch_Normal profile as the strike plate and hinge pair, so these three
	/// differ in text, material, quality and numbers but not in components.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorIasEscutcheon433()
	{
		// Brass is also the grille's material, yet the two have different destroy profiles,
		// HeavyMetal here and Door there. In this file the destroy profile follows whether an item
		// is door-type or hardware, not its material.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_ias_escutcheon_433",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9951",
				Array.Empty<string>()),
			Noun = "escutcheon",
			ShortDescription = "a bird brass keyhole escutcheon",
			LongDescription = null,
			FullDescription = "The brass keyhole escutcheon has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 755.000000,
			Cost = 119.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "brass",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_HeavyMetal",
				"Latch_Normal"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// First of three warded locks, all with Noun "lock", which differ in their third component
	/// (Normal, Good, Master), their material and their text. The noun alone does not tell them
	/// apart; the short descriptions do (vine copper, geometric pewter fine, cloud wrought iron
	/// master).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorIasWardedLock434()
	{
		// Copper, Quality Good, 840 g and cost 127 make this the fifth step of the hardware run:
		// 500 + 4×85 and 95 + 4×8.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_ias_warded_lock_434",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9974",
				Array.Empty<string>()),
			Noun = "lock",
			ShortDescription = "a vine copper warded lock",
			LongDescription = null,
			FullDescription = "The copper warded lock has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 840.000000,
			Cost = 127.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "copper",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_HeavyMetal",
				"Warded_Lock_Normal"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Uses Warded_Lock_Good, but ShortDescription calls the lock "fine" rather than "good". The
	/// wording in the StableKey and the wording players see are therefore chosen separately.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorIasGoodWardedLock435()
	{
		// Weight 925 g and cost 135 are 500 + 5×85 and 95 + 5×8. Quality Good is the same as the
		// plain warded lock's, so quality alone does not separate the two.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_ias_good_warded_lock_435",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:9997",
				Array.Empty<string>()),
			Noun = "lock",
			ShortDescription = "a geometric pewter fine warded lock",
			LongDescription = null,
			FullDescription = "The pewter fine warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 925.000000,
			Cost = 135.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pewter",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_HeavyMetal",
				"Warded_Lock_Good"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Last of the hardware run at 1010 g and cost 143 (500 + 6×85 and 95 + 6×8), the highest
	/// weight and cost of the seven, with Warded_Lock_Master as its third component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorIasMasterWardedLock436()
	{
		// Quality is Standard while the two other warded locks are Good, even though this one has
		// the Master lock profile and the highest cost. Quality and the lock component are set
		// independently in these definitions.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_ias_master_warded_lock_436",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10020",
				Array.Empty<string>()),
			Noun = "lock",
			ShortDescription = "a cloud wrought iron master warded lock",
			LongDescription = null,
			FullDescription = "The wrought iron master warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1010.000000,
			Cost = 143.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "wrought iron",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_HeavyMetal",
				"Warded_Lock_Master"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Inner Asian steppe frontier; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Starts the seven "wa" door-type items, whose weight rises by 1800 grams and cost by 11 with
	/// each entry. The run goes 24000 g/45 here, then 25800/56, 27600/67, 29400/78, 31200/89 and
	/// 33000/100, ending at 34800/111 for the lattice gate.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorWaPanelDoor438()
	{
		// The lattice gate also uses Door_Normal_Large, so the two share a door component while
		// differing in Size (Large here, VeryLarge there). ShortDescription calls this item a
		// "door leaf" while its Noun is "door".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_wa_panel_door_438",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10043",
				Array.Empty<string>()),
			Noun = "door",
			ShortDescription = "a reed oak door leaf",
			LongDescription = null,
			FullDescription = "The oak door leaf is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 24000.000000,
			Cost = 45.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "oak",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_Door",
				"Door_Normal_Large"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// No other definition here uses Door_Tough_Large. This is pine with Quality Standard at 25800
	/// g and cost 56, which is 24000 + 1800 and 45 + 11.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorWaBracedDoor439()
	{
		// All seven "wa" items share the market tag Construction Materials / Worked Timber, unlike
		// the Household Goods market tag of the grille and the hardware. Their function tag stays
		// Household Construction Materials, the same as the grille's.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_wa_braced_door_439",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10066",
				Array.Empty<string>()),
			Noun = "door",
			ShortDescription = "a checker pine braced door",
			LongDescription = null,
			FullDescription = "The pine braced door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 25800.000000,
			Cost = 56.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "pine",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_Door",
				"Door_Tough_Large"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// One of two definitions whose door component name contains Lockable, the other being the
	/// secure door's Door_Lockable_Secure_Large. The grille's Door_Secure_Large lacks Lockable in
	/// its name and is a separate component name.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorWaLockableDoor440()
	{
		// Cedar with Quality Poor, 27600 g and cost 67, which is 24000 + 2×1800 and 45 + 2×11. The
		// lattice gate is also cedar but has Standard quality, so material and quality are not
		// linked here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_wa_lockable_door_440",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10089",
				Array.Empty<string>()),
			Noun = "door",
			ShortDescription = "a radiating cedar lockable door",
			LongDescription = null,
			FullDescription = "The cedar lockable door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Poor,
			WeightInGrams = 27600.000000,
			Cost = 67.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "cedar",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_Door",
				"Door_Lockable_Normal_Large"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Door_Lockable_Secure_Large differs from the grille's Door_Secure_Large only by the Lockable
	/// part. They are separate component names, so swapping one in a definition does not affect the
	/// other.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorWaSecureDoor441()
	{
		// Teak with Quality Standard, 29400 g and cost 78, the fourth step of the door run: 24000
		// + 3×1800 and 45 + 3×11.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_wa_secure_door_441",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10112",
				Array.Empty<string>()),
			Noun = "door",
			ShortDescription = "a sunburst teak secure door",
			LongDescription = null,
			FullDescription = "The teak secure door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 29400.000000,
			Cost = 78.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "teak",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_Door",
				"Door_Lockable_Secure_Large"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// Noun is "shutter" while both descriptions say "shuttered opening". Door_Bad_Large is shared
	/// only with the screen that follows.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorWaShutter442()
	{
		// Weight 31200 g and cost 89 are the fifth step (24000 + 4×1800 and 45 + 4×11). Wood,
		// Quality Good, Large size, tags and components all match the screen, so these two differ
		// only in text, weight and cost.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_wa_shutter_442",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10135",
				Array.Empty<string>()),
			Noun = "shutter",
			ShortDescription = "a knotted wood shuttered opening",
			LongDescription = null,
			FullDescription = "The wood shuttered opening is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 31200.000000,
			Cost = 89.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "wood",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_Door",
				"Door_Bad_Large"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// The second Door_Bad_Large item; ShortDescription calls it a "screen door" while its Noun is
	/// just "screen".
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorWaScreen443()
	{
		// Weight 33000 g and cost 100 are the sixth step of the door run: 24000 + 5×1800 and 45 +
		// 5×11.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_wa_screen_443",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10158",
				Array.Empty<string>()),
			Noun = "screen",
			ShortDescription = "a star wood screen door",
			LongDescription = null,
			FullDescription = "The wood screen door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 33000.000000,
			Cost = 100.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "wood",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_Door",
				"Door_Bad_Large"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}

	/// <summary>
	/// The only VeryLarge item in the file, yet it uses Door_Normal_Large, the same component name
	/// as the Large panel door. Size and the component's size suffix are set independently of each
	/// other.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernDoorWaLatticeGate444()
	{
		// Final step of the door run at 34800 g and cost 111 (24000 + 6×1800 and 45 + 6×11). The
		// cost equals the keyring's 111, although the two differ greatly in weight, size and
		// component profile.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "earlymodern_door_wa_lattice_gate_444",
				Module: "earlymodern",
				EraAdmissions: new[]{"earlymodern"},
				Array.Empty<string>(),
				default(ItemSeederOwnershipPolicy),
				default(CatalogueReadiness),
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10181",
				Array.Empty<string>()),
			Noun = "gate",
			ShortDescription = "a vine cedar lattice gate",
			LongDescription = null,
			FullDescription = "The cedar lattice gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
			Size = SizeCategory.VeryLarge,
			Quality = ItemQuality.Standard,
			WeightInGrams = 34800.000000,
			Cost = 111.0M,
			Skinnable = true,
			HiddenFromPlayers = false,
			Material = "cedar",
			Tags = new[]{
				"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"
			},
			Components = new[]{
				"Holdable",
				"Destroyable_Door",
				"Door_Normal_Large"
			},
			MorphToStableReference = null,
			MorphEmote = null,
			MorphSeconds = null,
			DestroyedItemStableReference = null,
			BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission West African court Atlantic trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
			AllowLegacyShortDescriptionMatch = false,
		};
	}
}
