/*
 * Builds a fixed catalogue of early-modern doors, gates and door hardware for the Sahelian Hausa
 * culture. Each static method on the partial Historical02Stock class returns a new
 * CatalogueItemDefinition. No method takes input or touches shared state, so they can be called in
 * any order and any number of times. The first ten entries are large or very large door-like items
 * in timber or iron, each pairing Holdable and Destroyable_Door with one door profile. The last
 * five are small metal fittings that pair Holdable and Destroyable_HeavyMetal with a latch, key or
 * lock profile. Only the Components strings name behaviour; the descriptions are display text.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Interfaces;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{

/// <summary>
/// Oak braced door: Large size, VeryGood quality, 25,800 g and cost 221. Its door profile is
/// Door_Tough_Large, which has no Lockable part in its name.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelBracedDoor477() {
	// Each call builds a new object with freshly allocated Tags and Components arrays, so a caller
	// can change the result without affecting later calls. The Metadata id ends in 477, matching
	// the method name. Across this set the ids differ only in the item words and that running
	// number.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_braced_door_477", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10894", Array.Empty<string>()),
		Noun = @"door",
		ShortDescription = @"a shell oak braced door",
		LongDescription = null,
		FullDescription = @"The oak braced door is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 25800d,
		Cost = 221.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "oak",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Tough_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Pine lockable door: Good quality, 27,600 g and cost 232. That is 1,800 g and 11 more than the
/// braced door, and the same steps repeat through the door entries that follow.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelLockableDoor478() {
	// Apart from its text, material and numbers, this entry differs from the braced door only in
	// its third component, Door_Lockable_Normal_Large. That string is what makes the entry
	// lockable; the word "lockable" in the descriptions has no effect.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_lockable_door_478", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10917", Array.Empty<string>()),
		Noun = @"door",
		ShortDescription = @"a rosette pine lockable door",
		LongDescription = null,
		FullDescription = @"The pine lockable door is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 27600d,
		Cost = 232.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "pine",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Cedar secure door: Standard quality, 29,400 g (27,600 + 1,800) and cost 243 (232 + 11), with the
/// Door_Lockable_Secure_Large profile.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelSecureDoor479() {
	// FullDescription uses the same sentence frame as every door entry, with the material, item
	// phrase and face motif filled in. The motif "braided" therefore appears in both
	// ShortDescription and FullDescription, and a change to it must be made in both strings.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_secure_door_479", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10940", Array.Empty<string>()),
		Noun = @"door",
		ShortDescription = @"a braided cedar secure door",
		LongDescription = null,
		FullDescription = @"The cedar secure door is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Standard,
		WeightInGrams = 29400d,
		Cost = 243.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "cedar",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Teak shuttered opening: Poor quality, 31,200 g, cost 254, with the Door_Bad_Large profile. Noun
/// is "shutter" while ShortDescription says "shuttered opening", so the noun and the descriptive
/// phrase are set independently.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelShutter480() {
	// Size is still Large here. Only the four gate entries that follow (lattice, courtyard,
	// warehouse and garden) are VeryLarge, and the grille after them goes back to Large.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_shutter_480", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10963", Array.Empty<string>()),
		Noun = @"shutter",
		ShortDescription = @"a leaf-scroll teak shuttered opening",
		LongDescription = null,
		FullDescription = @"The teak shuttered opening is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Poor,
		WeightInGrams = 31200d,
		Cost = 254.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "teak",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Bad_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Cedar screen door: Noun "screen", Standard quality, 33,000 g and cost 265. It uses the same
/// Door_Bad_Large profile as the shutter, so the two share door behaviour and differ only in text,
/// material and numbers.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelScreen481() {
	// Tags carry the three strings used by every timber entry: the era, the household construction
	// materials function path and the worked-timber market path. The wrought iron gate and grille
	// keep the first two and change only the market tag.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_screen_481", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10986", Array.Empty<string>()),
		Noun = @"screen",
		ShortDescription = @"a water-wave cedar screen door",
		LongDescription = null,
		FullDescription = @"The cedar screen door is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Standard,
		WeightInGrams = 33000d,
		Cost = 265.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "cedar",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Bad_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Oak lattice gate: the first VeryLarge entry, Good quality, 34,800 g and cost 276. Its profile is
/// Door_Normal_Large, a plain door profile with neither Lockable nor Secure in its name.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelLatticeGate482() {
	// Noun is "gate" here and in the next three entries, while ShortDescription carries the
	// distinguishing words ("lattice", "courtyard", "warehouse", "garden"). The noun alone
	// therefore does not tell these four gates apart.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_lattice_gate_482", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11009", Array.Empty<string>()),
		Noun = @"gate",
		ShortDescription = @"a flower-head oak lattice gate",
		LongDescription = null,
		FullDescription = @"The oak lattice gate is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.Good,
		WeightInGrams = 34800d,
		Cost = 276.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "oak",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Normal_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Cedar courtyard gate: VeryLarge, Good quality, 36,600 g and cost 287. That is the highest cost
/// in the set, reached by eleven-unit steps from 221 (221 + 6 × 11).
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelCourtyardGate483() {
	// Components uses Door_Lockable_Normal_Large, the same profile as the pine lockable door. So a
	// door and a gate can share lock-capable door behaviour while differing in size and material.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_courtyard_gate_483", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11032", Array.Empty<string>()),
		Noun = @"gate",
		ShortDescription = @"a bird cedar courtyard gate",
		LongDescription = null,
		FullDescription = @"The cedar courtyard gate is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.Good,
		WeightInGrams = 36600d,
		Cost = 287.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "cedar",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Teak warehouse gate: VeryLarge, Standard quality, 38,400 g and cost 45. Weight keeps its 1,800 g
/// step, but cost starts again from a lower value, giving 45, 56 and 67 for this gate, the garden
/// gate and the grille, still eleven apart.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelWarehouseGate484() {
	// Door_Lockable_Tough_Large combines the lockable and tough naming used separately by the pine
	// door and the braced oak door. It is the only profile in the set with both words.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_warehouse_gate_484", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11055", Array.Empty<string>()),
		Noun = @"gate",
		ShortDescription = @"a geometric teak warehouse gate",
		LongDescription = null,
		FullDescription = @"The teak warehouse gate is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.Standard,
		WeightInGrams = 38400d,
		Cost = 45.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "teak",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Wrought iron garden gate: VeryLarge, VeryGood quality, 40,200 g, cost 56, with the same
/// Door_Normal_Large profile as the lattice gate. Material "wrought iron" contains a space, and
/// that string is used as given.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelGardenGate485() {
	// Only the market tag changes from the timber entries, to "Market / Household Goods / Standard
	// Wares". The function tag stays household construction materials, so the gate is still
	// grouped with the doors by function but sold alongside ordinary wares.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_garden_gate_485", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11078", Array.Empty<string>()),
		Noun = @"gate",
		ShortDescription = @"a shell wrought iron garden gate",
		LongDescription = null,
		FullDescription = @"The wrought iron garden gate is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 40200d,
		Cost = 56.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "wrought iron",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Normal_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Wrought iron grille: Large size, Good quality, 42,000 g and cost 67. The weight is the last in
/// the 1,800 g sequence, 25,800 + 9 × 1,800, which spans all ten door-like entries.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelGrille486() {
	// Door_Secure_Large carries "Secure" without "Lockable". It is named differently from the
	// cedar door's Door_Lockable_Secure_Large, and the two strings are not interchangeable here.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_grille_486", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11101", Array.Empty<string>()),
		Noun = @"grille",
		ShortDescription = @"a rosette wrought iron metal grille",
		LongDescription = null,
		FullDescription = @"The wrought iron metal grille is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 42000d,
		Cost = 67.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "wrought iron",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_Door", "Door_Secure_Large"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Bronze strike plate, the first of five hardware entries: Small size, Standard quality, 1,010 g,
/// cost 95. Hardware weight rises by 85 g and cost by 8 per entry: 1,010/95, 1,095/103, 1,180/111,
/// 1,265/119 and 1,350/127.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelStrikePlate487() {
	// Destroyable_HeavyMetal replaces Destroyable_Door for all five fittings, and the third
	// component is Latch_Normal. Noun is the two-word string "strike plate", kept as one value.
	// FullDescription switches to a shorter hardware sentence frame with a worked face, bearing
	// edges and a working surface.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_strike_plate_487", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11124", Array.Empty<string>()),
		Noun = @"strike plate",
		ShortDescription = @"a shell bronze strike plate",
		LongDescription = null,
		FullDescription = @"The bronze strike plate has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1010d,
		Cost = 95.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "bronze",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Latch_Normal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Brass hinge pair: Poor quality, 1,095 g (1,010 + 85) and cost 103 (95 + 8). Noun is the plural
/// "hinges" while ShortDescription reads "a reed brass hinge pair".
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelHingePair488() {
	// The component list is identical to the strike plate's, Holdable, Destroyable_HeavyMetal and
	// Latch_Normal. The two entries therefore get the same behaviour and differ only in text,
	// material, quality and numbers.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_hinge_pair_488", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11147", Array.Empty<string>()),
		Noun = @"hinges",
		ShortDescription = @"a reed brass hinge pair",
		LongDescription = null,
		FullDescription = @"The brass hinge pair has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Poor,
		WeightInGrams = 1095d,
		Cost = 103.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "brass",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Latch_Normal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Copper keyring: Standard quality, 1,180 g and cost 111. Its third component is Warded_Key, the
/// only key profile in this set.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelKeyring489() {
	// The keyring's definition holds no reference to any lock entry, and the warded lock below
	// holds none back. Nothing in these two objects pairs them; any pairing would have to come
	// from outside these definitions.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_keyring_489", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11170", Array.Empty<string>()),
		Noun = @"keyring",
		ShortDescription = @"a rosette copper keyring",
		LongDescription = null,
		FullDescription = @"The copper keyring has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Standard,
		WeightInGrams = 1180d,
		Cost = 111.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "copper",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Warded_Key"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Pewter keyhole escutcheon: Good quality, 1,265 g and cost 119. Noun is "escutcheon", while
/// ShortDescription adds "keyhole" for display.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelEscutcheon490() {
	// This entry uses Latch_Normal like the strike plate and hinge pair. That makes three of the
	// five hardware entries share a latch profile, with the keyring and lock as the two that
	// differ.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_escutcheon_490", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11193", Array.Empty<string>()),
		Noun = @"escutcheon",
		ShortDescription = @"a checker pewter keyhole escutcheon",
		LongDescription = null,
		FullDescription = @"The pewter keyhole escutcheon has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 1265d,
		Cost = 119.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "pewter",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Latch_Normal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}

/// <summary>
/// Wrought iron warded lock: Good quality, 1,350 g and cost 127, the last and heaviest hardware
/// entry. It carries Warded_Lock_Normal, the only lock profile in the set.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorSahelWardedLock491() {
	// MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are null
	// here as in every entry above. No item in this set names something to turn into or a
	// destroyed remnant, and LongDescription is left null throughout.
	return new CatalogueItemDefinition
	{
		Metadata = new CatalogueMetadata("earlymodern_door_sahel_warded_lock_491", "earlymodern", new[]{"earlymodern"}, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11216", Array.Empty<string>()),
		Noun = @"lock",
		ShortDescription = @"a braided wrought iron warded lock",
		LongDescription = null,
		FullDescription = @"The wrought iron warded lock has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 1350d,
		Cost = 127.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "wrought iron",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"},
		Components = new[]{"Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal"},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false
	};
}
}
