/*
 * Defines fifteen static factory methods on Historical02Stock, each returning a
 * CatalogueItemDefinition for an early modern door, gate, screen, grille or piece of door hardware
 * whose notes admit it for Joseon Korea. The methods share no state and need no call order. Each
 * call builds a new definition, with new tag and component arrays, entirely from literals, so a
 * caller can change one result without affecting later calls. The eleven door-like items pair
 * Holdable and Destroyable_Door with one Door_* profile, while the four hardware items pair
 * Holdable and Destroyable_HeavyMetal with a latch or key component. Every definition keeps
 * Preserve ownership and RuntimeReady readiness, leaves the morph and destroyed-item links null,
 * and is skinnable and visible to players.
 */
using System;
using DatabaseSeeder.Seeders;

#nullable enable

namespace DatabaseSeeder.Seeders
{
public static partial class Historical02Stock
{
#region earlymodern_door_jos_panel_door_324
/// <summary>
/// Builds the oak door leaf, the lightest and cheapest of the eleven door-like entries at 24000 g
/// and 56. Across the run 324 to 334, weight rises by 1800 g and cost by 11 per entry, so entry n
/// weighs 24000 + 1800·(n−324) g. For 330 that gives 24000 + 10800 = 34800, which matches the
/// lattice gate below.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosPanelDoor324()
{
    // The first CatalogueMetadata argument repeats this method's region label, so renaming one
    // without the other leaves the region and the identifier out of step. The Worked Timber market
    // tag is used here because the material is wooden.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_panel_door_324", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7444", Array.Empty<string>()),
		Noun = "door",
		ShortDescription = "a water-wave oak door leaf",
		LongDescription = null,
		FullDescription = "The oak door leaf is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.Large,
		Quality = global::MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 24000.0,
		Cost = 56.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "oak",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Construction Materials / Worked Timber"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Normal_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_braced_door_325
/// <summary>
/// Builds the pine braced door, the second step of the door run: 24000 + 1800 = 25800 g and 56 + 11
/// = 67 cost. It uses Door_Tough_Large rather than Door_Normal_Large. Its quality is VeryGood, but
/// quality is set on its own and does not follow the weight and cost steps.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosBracedDoor325()
{
    // The tag set and component order are the same as on the oak leaf. Only the descriptions,
    // material, quality, numbers and door profile differ, so a change to any shared field has to
    // be repeated in every method.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_braced_door_325", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7467", Array.Empty<string>()),
		Noun = "door",
		ShortDescription = "a flower-head pine braced door",
		LongDescription = null,
		FullDescription = "The pine braced door is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.Large,
		Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 25800.0,
		Cost = 67.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "pine",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Construction Materials / Worked Timber"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Tough_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_lockable_door_326
/// <summary>
/// Builds the cedar lockable door, the third step at 27600 g and 78. Nothing in this definition
/// ties it to a particular key item; the only Warded_Key component in this file sits on the keyring
/// entry.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosLockableDoor326()
{
    // FullDescription follows the shared door template, "The {material} {item} is framed with a
    // firm outer rail and a {motif} worked face". The same motif word, here "bird", also starts
    // ShortDescription, and the two have to be edited together to stay consistent.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_lockable_door_326", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7490", Array.Empty<string>()),
		Noun = "door",
		ShortDescription = "a bird cedar lockable door",
		LongDescription = null,
		FullDescription = "The cedar lockable door is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.Large,
		Quality = global::MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 27600.0,
		Cost = 78.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "cedar",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Construction Materials / Worked Timber"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Lockable_Normal_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_secure_door_327
/// <summary>
/// Builds the teak secure door, the fourth step at 29400 g and 89. It is the only entry using
/// Door_Lockable_Secure_Large; the grille at 334 uses the non-lockable Door_Secure_Large instead.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosSecureDoor327()
{
    // Cost is not derived from quality. This Standard door costs 89, while the VeryGood pine door
    // costs 67.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_secure_door_327", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7513", Array.Empty<string>()),
		Noun = "door",
		ShortDescription = "a geometric teak secure door",
		LongDescription = null,
		FullDescription = "The teak secure door is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.Large,
		Quality = global::MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 29400.0,
		Cost = 89.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "teak",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Construction Materials / Worked Timber"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Lockable_Secure_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_shutter_328
/// <summary>
/// Builds the shutter at 31200 g and 100, with Poor quality and the plain material "wood". Noun is
/// "shutter" while ShortDescription ends in "shuttered opening". The two are independent fields and
/// do not have to share a final word.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosShutter328()
{
    // It shares Door_Bad_Large with the bamboo screen that follows. The two differ in quality,
    // Poor here and Standard there, and in their place in the weight and cost sequence.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_shutter_328", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7536", Array.Empty<string>()),
		Noun = "shutter",
		ShortDescription = "a shell wood shuttered opening",
		LongDescription = null,
		FullDescription = "The wood shuttered opening is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.Large,
		Quality = global::MudSharp.GameItems.ItemQuality.Poor,
		WeightInGrams = 31200.0,
		Cost = 100.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "wood",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Construction Materials / Worked Timber"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Bad_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_screen_329
/// <summary>
/// Builds the bamboo screen door at 33000 g and 111. Noun is "screen" while the description says
/// "screen door". It is still tagged Worked Timber: every wooden or bamboo material in this file
/// carries that market tag, and every metal one carries Standard Wares.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosScreen329()
{
    // Size stays Large here. The four gates that follow are the only VeryLarge entries in the
    // file.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_screen_329", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7559", Array.Empty<string>()),
		Noun = "screen",
		ShortDescription = "a rosette bamboo screen door",
		LongDescription = null,
		FullDescription = "The bamboo screen door is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.Large,
		Quality = global::MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 33000.0,
		Cost = 111.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "bamboo",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Construction Materials / Worked Timber"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Bad_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_lattice_gate_330
/// <summary>
/// Builds the cedar lattice gate, the first of the four VeryLarge gates, at 34800 g and 122. Its
/// door profile name still ends in _Large, because size and component profile are set separately
/// and changing one leaves the other as it is.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosLatticeGate330()
{
    // Door_Normal_Large is also named by the oak leaf and the bronze garden gate. All three
    // reference the same profile even though their size, material and weight differ.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_lattice_gate_330", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7582", Array.Empty<string>()),
		Noun = "gate",
		ShortDescription = "a braided cedar lattice gate",
		LongDescription = null,
		FullDescription = "The cedar lattice gate is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
		Quality = global::MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 34800.0,
		Cost = 122.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "cedar",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Construction Materials / Worked Timber"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Normal_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_courtyard_gate_331
/// <summary>
/// Builds the teak courtyard gate at 36600 g and 133. It is lockable through
/// Door_Lockable_Normal_Large, the same profile as the cedar lockable door at 326.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosCourtyardGate331()
{
    // Quality is Good, repeating the lattice gate before it. Quality values recur freely across
    // entries and are not unique per item.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_courtyard_gate_331", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7605", Array.Empty<string>()),
		Noun = "gate",
		ShortDescription = "a leaf-scroll teak courtyard gate",
		LongDescription = null,
		FullDescription = "The teak courtyard gate is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
		Quality = global::MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 36600.0,
		Cost = 133.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "teak",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Construction Materials / Worked Timber"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Lockable_Normal_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_warehouse_gate_332
/// <summary>
/// Builds the wrought iron warehouse gate at 38400 g and 144. It is the first metal entry, so its
/// market tag moves from Worked Timber to Standard Wares while the construction-materials function
/// tag stays. The material string "wrought iron" contains a space and is used exactly as written.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosWarehouseGate332()
{
    // Door_Lockable_Tough_Large appears only on this entry. The pine braced door carries the
    // non-lockable Door_Tough_Large.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_warehouse_gate_332", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7628", Array.Empty<string>()),
		Noun = "gate",
		ShortDescription = "a water-wave wrought iron warehouse gate",
		LongDescription = null,
		FullDescription = "The wrought iron warehouse gate is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
		Quality = global::MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 38400.0,
		Cost = 144.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "wrought iron",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Household Goods / Standard Wares"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Lockable_Tough_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_garden_gate_333
/// <summary>
/// Builds the bronze garden gate at 40200 g and 155, the last VeryLarge entry. It uses the
/// non-lockable Door_Normal_Large even though it is metal, since material and door profile are
/// chosen independently.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosGardenGate333()
{
    // VeryGood quality is shared only with the pine braced door. Its Standard Wares market tag
    // follows from the bronze material.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_garden_gate_333", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7651", Array.Empty<string>()),
		Noun = "gate",
		ShortDescription = "a flower-head bronze garden gate",
		LongDescription = null,
		FullDescription = "The bronze garden gate is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
		Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
		WeightInGrams = 40200.0,
		Cost = 155.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "bronze",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Household Goods / Standard Wares"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Normal_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_grille_334
/// <summary>
/// Builds the wrought iron grille, the last door-like step: 24000 + 1800·10 = 42000 g and 56 +
/// 11·10 = 166. Size goes back to Large after the four gates, and Door_Secure_Large gives it the
/// secure profile without a lock.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosGrille334()
{
    // Noun is "grille" while ShortDescription reads "metal grille". FullDescription still uses the
    // door template, including the hinge and closing edges.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_grille_334", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7674", Array.Empty<string>()),
		Noun = "grille",
		ShortDescription = "a bird wrought iron metal grille",
		LongDescription = null,
		FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
		Size = global::MudSharp.GameItems.SizeCategory.Large,
		Quality = global::MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 42000.0,
		Cost = 166.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "wrought iron",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Construction Materials",
			"Market / Household Goods / Standard Wares"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_Door",
			"Door_Secure_Large"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Joseon Korea; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_strike_plate_335
/// <summary>
/// Builds the pewter strike plate, the first of four hardware entries. From here a second template
/// applies: Small size, Destroyable_HeavyMetal instead of Destroyable_Door, a Household Wares
/// function tag and hardware BuilderNotes. Weight and cost step by 85 g and 8: 1095, 1180, 1265,
/// 1350 and 95, 103, 111, 119.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosStrikePlate335()
{
    // Latch_Normal is the only mechanical component. The FullDescription template says the item
    // represents only what that fitted component supplies, and this definition attaches no other
    // lock data.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_strike_plate_335", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7697", Array.Empty<string>()),
		Noun = "strike plate",
		ShortDescription = "a bird pewter strike plate",
		LongDescription = null,
		FullDescription = "The pewter strike plate has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = global::MudSharp.GameItems.SizeCategory.Small,
		Quality = global::MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 1095.0,
		Cost = 95.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "pewter",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Wares",
			"Market / Household Goods / Standard Wares"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_HeavyMetal",
			"Latch_Normal"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Joseon Korea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_hinge_pair_336
/// <summary>
/// Builds the hinge pair: 1095 + 85 = 1180 g and 95 + 8 = 103. Noun is the plural "hinges" while
/// ShortDescription reads "a … hinge pair". It uses Latch_Normal like the strike plate and the
/// escutcheon.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosHingePair336()
{
    // Poor quality here is shared only with the shutter. The hardware weight and cost steps carry
    // on regardless of quality.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_hinge_pair_336", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7720", Array.Empty<string>()),
		Noun = "hinges",
		ShortDescription = "a vine wrought iron hinge pair",
		LongDescription = null,
		FullDescription = "The wrought iron hinge pair has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = global::MudSharp.GameItems.SizeCategory.Small,
		Quality = global::MudSharp.GameItems.ItemQuality.Poor,
		WeightInGrams = 1180.0,
		Cost = 103.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "wrought iron",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Wares",
			"Market / Household Goods / Standard Wares"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_HeavyMetal",
			"Latch_Normal"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Joseon Korea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_keyring_337
/// <summary>
/// Builds the bronze keyring at 1265 g and 111. It is the only entry with Warded_Key in place of a
/// latch, so it is the one item in this file carrying a key component. Its BuilderNotes still state
/// that no matched-key system is implied.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosKeyring337()
{
    // Its cost of 111 equals the bamboo screen's, even though it weighs 1265 g against 33000 g.
    // Hardware costs follow their own sequence and are not derived from weight.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_keyring_337", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7743", Array.Empty<string>()),
		Noun = "keyring",
		ShortDescription = "a geometric bronze keyring",
		LongDescription = null,
		FullDescription = "The bronze keyring has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = global::MudSharp.GameItems.SizeCategory.Small,
		Quality = global::MudSharp.GameItems.ItemQuality.Standard,
		WeightInGrams = 1265.0,
		Cost = 111.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "bronze",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Wares",
			"Market / Household Goods / Standard Wares"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_HeavyMetal",
			"Warded_Key"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Joseon Korea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
#region earlymodern_door_jos_escutcheon_338
/// <summary>
/// Builds the brass keyhole escutcheon, the last hardware step: 1095 + 85·3 = 1350 g and 95 + 8·3 =
/// 119. Noun is "escutcheon" while ShortDescription says "keyhole escutcheon", and it uses
/// Latch_Normal again.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorJosEscutcheon338()
{
    // The last definition has Good quality, Small size and the Standard Wares market tag that
    // every metal item here carries.
    return new CatalogueItemDefinition
    {
		Metadata = new CatalogueMetadata("earlymodern_door_jos_escutcheon_338", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.RuntimeReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7766", Array.Empty<string>()),
		Noun = "escutcheon",
		ShortDescription = "a cloud brass keyhole escutcheon",
		LongDescription = null,
		FullDescription = "The brass keyhole escutcheon has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
		Size = global::MudSharp.GameItems.SizeCategory.Small,
		Quality = global::MudSharp.GameItems.ItemQuality.Good,
		WeightInGrams = 1350.0,
		Cost = 119.0M,
		Skinnable = true,
		HiddenFromPlayers = false,
		Material = "brass",
		Tags = new[]
		{
			"Era / Early Modern Era",
			"Functions / Household Items / Household Wares",
			"Market / Household Goods / Standard Wares"
		},
		Components = new[]
		{
			"Holdable",
			"Destroyable_HeavyMetal",
			"Latch_Normal"
		},
		MorphToStableReference = null,
		MorphEmote = null,
		MorphSeconds = null,
		DestroyedItemStableReference = null,
		BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Joseon Korea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
		AllowLegacyShortDescriptionMatch = false,
    };
}
#endregion
}
}
