/*
 * Builds fifteen catalogue definitions for early-modern doors, a shutter, a screen, gates, a
 * grille and small door hardware. Each one comes from its own parameterless static factory in this
 * part of the partial Historical02Stock class. No method reads or writes shared state, so they can
 * be called in any order and any number of times. Each call allocates a fresh
 * CatalogueItemDefinition with its own tag and component arrays, so a caller that edits one result
 * does not affect later calls. Every entry shares the same era tag, ownership policy Preserve and
 * readiness RequiresReview, and differs in descriptions, size, quality, weight, cost, material and
 * component names.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
       /// <summary>
       /// First of nine large fittings whose figures rise in fixed steps from one entry to the
       /// next: weight goes up 1800 g and cost goes up 11. So 174 is 27600 g and 177, and 175 is
       /// 29400 g and 188. A new entry placed between them needs its numbers chosen to stay on that
       /// step.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttLockableDoor174()
{
	// The metadata key, the key's numeric suffix and the method name's suffix all carry 174. A new
	// entry needs a fresh key and suffix, because a repeated key would give two definitions the
	// same identity. ShortDescription follows "a {motif} {material} {name}" and FullDescription
	// repeats the same material and motif. Changing the wood therefore means editing Material,
	// both descriptions and possibly the market tag together.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_lockable_door_174","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3994",Array.Empty<string>()),
		Noun = "door",
		ShortDescription = @"a sunburst oak lockable door",
		LongDescription = null,
		FullDescription = "The oak lockable door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 27600.0d,
		Cost = 177.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"oak",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// The word "secure" in the descriptions matches the Door_Lockable_Secure_Large component,
       /// while 174 pairs "lockable" with Door_Lockable_Normal_Large. The text and the component
       /// name are separate strings, so renaming one leaves the other unchanged.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttSecureDoor175()
{
	// Components is a plain string array, so the compiler does not check these names against
	// anything. A misspelt profile still compiles, and the mistake only shows wherever the names
	// are later resolved.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_secure_door_175","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4017",Array.Empty<string>()),
		Noun = "door",
		ShortDescription = @"a knotted pine secure door",
		LongDescription = null,
		FullDescription = "The pine secure door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Standard,
		WeightInGrams = 29400.0d,
		Cost = 188.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"pine",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// Noun and ShortDescription are independent strings. Here the noun is "shutter" while the
       /// description reads "shuttered opening", so editing one does not update the other. Poor
       /// quality is paired with the Door_Bad_Large profile.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttShutter176()
{
	// The step series continues here: 31200 g is 29400 plus 1800, and a cost of 199 is 188 plus
	// 11.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_shutter_176","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4040",Array.Empty<string>()),
		Noun = "shutter",
		ShortDescription = @"a star cedar shuttered opening",
		LongDescription = null,
		FullDescription = "The cedar shuttered opening is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Poor,
		WeightInGrams = 31200.0d,
		Cost = 199.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"cedar",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Bad_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// The material is the generic "wood" rather than a named timber, yet the entry still
       /// carries the Worked Timber market tag. It shares the Door_Bad_Large profile with the
       /// shutter but has Standard quality instead of Poor.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttScreen177()
{
	// All the doors, the shutter, the screen and the grille use SizeCategory.Large. Only the four
	// gates, 178 to 181, use VeryLarge, even though they stay on the same weight and cost step.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_screen_177","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4063",Array.Empty<string>()),
		Noun = "screen",
		ShortDescription = @"a vine wood screen door",
		LongDescription = null,
		FullDescription = "The wood screen door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Standard,
		WeightInGrams = 33000.0d,
		Cost = 210.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"wood",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Bad_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// First of the four gates, and the first VeryLarge entry. It carries Door_Normal_Large,
       /// which has no "Lockable" in its name, unlike the courtyard and warehouse gates.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttLatticeGate178()
{
	// The market tag follows the material rather than the item type. The timber entries (oak,
	// pine, cedar, wood, teak) use "Market / Construction Materials / Worked Timber", while this
	// bronze gate and the brass grille use "Market / Household Goods / Standard Wares". A change
	// of material should be checked against this tag.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_lattice_gate_178","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4086",Array.Empty<string>()),
		Noun = "gate",
		ShortDescription = @"a cloud bronze lattice gate",
		LongDescription = null,
		FullDescription = "The bronze lattice gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.Good,
		WeightInGrams = 34800.0d,
		Cost = 221.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"bronze",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Construction Materials", @"Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Normal_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// This gate uses the same Door_Lockable_Normal_Large profile as the oak door 174. The
       /// component name carries the word Large even though this item's own Size is VeryLarge.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttCourtyardGate179()
{
	// Traced from the start of the series: 36600 g is 27600 plus 5 × 1800, and a cost of 232 is
	// 177 plus 5 × 11.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_courtyard_gate_179","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4109",Array.Empty<string>()),
		Noun = "gate",
		ShortDescription = @"a reed oak courtyard gate",
		LongDescription = null,
		FullDescription = "The oak courtyard gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.Good,
		WeightInGrams = 36600.0d,
		Cost = 232.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"oak",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// This is the only entry in this part that uses a "Tough" door profile,
       /// Door_Lockable_Tough_Large. Its quality is Standard, so the profile grade and the Quality
       /// field are set independently.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttWarehouseGate180()
{
	// LongDescription is null in every entry here. The four morph fields are also null together in
	// every entry, so no entry names a morph target, emote, timer or destroyed-item replacement.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_warehouse_gate_180","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4132",Array.Empty<string>()),
		Noun = "gate",
		ShortDescription = @"a checker cedar warehouse gate",
		LongDescription = null,
		FullDescription = "The cedar warehouse gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.Standard,
		WeightInGrams = 38400.0d,
		Cost = 243.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"cedar",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// VeryGood is the highest quality among these fifteen entries. The profile is the plain
       /// Door_Normal_Large, so quality does not raise the door component grade.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttGardenGate181()
{
	// At 40200 g and a cost of 254, this is seven steps along the series from 174.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_garden_gate_181","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4155",Array.Empty<string>()),
		Noun = "gate",
		ShortDescription = @"a radiating teak garden gate",
		LongDescription = null,
		FullDescription = "The teak garden gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 40200.0d,
		Cost = 254.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"teak",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Normal_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// The grille closes the large-fitting series but uses Size Large rather than the gates'
       /// VeryLarge. Its Door_Secure_Large profile has no "Lockable" in its name, unlike the secure
       /// door 175.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttGrille182()
{
	// This is the last value on the step: 42000 g is 27600 plus 8 × 1800, and 265 is 177 plus 8 ×
	// 11.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_grille_182","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4178",Array.Empty<string>()),
		Noun = "grille",
		ShortDescription = @"a sunburst brass metal grille",
		LongDescription = null,
		FullDescription = "The brass metal grille is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 42000.0d,
		Cost = 265.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"brass",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Construction Materials", @"Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Secure_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// Opens six small hardware entries with their own step. Cost rises by 8 from 95 to 135, and
       /// weight rises by 85 g from 1180 through to 1520 at entry 187. Like the large fittings,
       /// every hardware entry starts its component list with Holdable.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttStrikePlate183()
{
	// The hardware uses the Functions tag "Household Wares" instead of "Household Construction
	// Materials". Every hardware entry carries Destroyable_HeavyMetal, whatever its metal.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_strike_plate_183","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4201",Array.Empty<string>()),
		Noun = "strike plate",
		ShortDescription = @"a flower-head brass strike plate",
		LongDescription = null,
		FullDescription = "The brass strike plate has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1180.0d,
		Cost = 95.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"brass",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Wares", @"Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Latch_Normal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ottoman; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// The noun is the plural "hinges" while the descriptions say "hinge pair", so a search on
       /// either word depends on which field is consulted. The hinges share Latch_Normal with the
       /// strike plate and the escutcheon.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttHingePair184()
{
	// Traced on the hardware step: 1265 g is 1180 plus 85, and a cost of 103 is 95 plus 8.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_hinge_pair_184","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4224",Array.Empty<string>()),
		Noun = "hinges",
		ShortDescription = @"a star copper hinge pair",
		LongDescription = null,
		FullDescription = "The copper hinge pair has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Poor,
		WeightInGrams = 1265.0d,
		Cost = 103.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"copper",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Wares", @"Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Latch_Normal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ottoman; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// The keyring is the only entry whose behavioural component is Warded_Key rather than a
       /// latch, lock or door profile.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttKeyring185()
{
	// BuilderNotes is free text. The hardware entries share one wording, and the doors and gates
	// share another, so changing a note in one group does not change the other.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_keyring_185","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4247",Array.Empty<string>()),
		Noun = "keyring",
		ShortDescription = @"a bird pewter keyring",
		LongDescription = null,
		FullDescription = "The pewter keyring has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1350.0d,
		Cost = 111.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"pewter",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Wares", @"Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Warded_Key"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ottoman; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// Material holds "wrought iron" as a single two-word string, and the same phrase appears
       /// inside both descriptions. Any rename has to replace all three together.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttEscutcheon186()
{
	// The escutcheon sits three steps along the hardware series: 1435 g is 1180 plus 3 × 85, and a
	// cost of 119 is 95 plus 3 × 8.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_escutcheon_186","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4270",Array.Empty<string>()),
		Noun = "escutcheon",
		ShortDescription = @"a vine wrought iron keyhole escutcheon",
		LongDescription = null,
		FullDescription = "The wrought iron keyhole escutcheon has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 1435.0d,
		Cost = 119.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"wrought iron",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Wares", @"Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Latch_Normal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ottoman; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// Uses Warded_Lock_Normal, while the next entry uses Warded_Lock_Good. These two are the
       /// only lock components in this part.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttWardedLock187()
{
	// The lock sits four steps along the hardware series: 1520 g is 1180 plus 4 × 85, and a cost
	// of 127 is 95 plus 4 × 8.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_warded_lock_187","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4293",Array.Empty<string>()),
		Noun = "lock",
		ShortDescription = @"a geometric bronze warded lock",
		LongDescription = null,
		FullDescription = "The bronze warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 1520.0d,
		Cost = 127.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"bronze",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Wares", @"Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ottoman; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

       /// <summary>
       /// "Good" in the method name and key matches the Warded_Lock_Good component, but the
       /// descriptions say "fine" and Quality is Standard. The component grade, the item quality
       /// and the wording are three separate settings.
       /// </summary>
       public static CatalogueItemDefinition EarlymodernDoorOttGoodWardedLock188()
{
	// Cost 135 is 95 plus 5 × 8, which keeps this entry on the hardware cost step that runs up
	// from the strike plate.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_ott_good_warded_lock_188","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Preserve,CatalogueReadiness.RequiresReview,@"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4316",Array.Empty<string>()),
		Noun = "lock",
		ShortDescription = @"a cloud brass fine warded lock",
		LongDescription = null,
		FullDescription = "The brass fine warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 160.0d,
		Cost = 135.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = @"brass",
		Tags = new[]{@"Era / Early Modern Era", @"Functions / Household Items / Household Wares", @"Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ottoman; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

}
