/*
 * Defines fifteen early modern door, gate and door-hardware catalogue entries by adding static
 * factory methods to the partial Historical02Stock class. Each method takes no arguments, touches
 * no shared state and returns a new CatalogueItemDefinition built by an object initializer, so the
 * methods can be called in any order and as often as needed. The first ten entries share one door
 * template, with "Destroyable_Door" plus a door profile component. The last five share a hardware
 * template, with "Destroyable_HeavyMetal" plus a latch, key or lock component. Descriptions, tags
 * and component names are plain string literals, so the compiler checks none of them.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
/// <summary>
/// Starts the door run: weight begins at 25800 g and rises by 1800 g with each entry through the
/// grille (25800, 27600 … 42000). Cost begins at 243 and rises by 11 for each of the five doors
/// (243, 254, 265, 276, 287). The motif ("star") and material ("wood") are written out by hand in
/// both descriptions and are not derived from Material. A change to Material therefore needs
/// matching edits to ShortDescription and FullDescription. This entry alone among the doors uses
/// the "Door_Tough_Large" profile.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdBracedDoor249() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_braced_door_249","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5719",Array.Empty<string>()),
 Noun = "door", ShortDescription = "a star wood braced door", FullDescription = "The wood braced door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 25800.0D, Cost = 243.0M, Skinnable = true, Material = "wood", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components = new[]{"Holdable","Destroyable_Door","Door_Tough_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// The name, descriptions and "Door_Lockable_Normal_Large" component all mark this door as
/// lockable, and they must be kept in step by hand. Quality is Good, one step above the braced
/// door. Weight is 25800 + 1800 = 27600 g, and cost is 243 + 11 = 254. The same lockable profile
/// appears again on the courtyard gate, so any change to what that profile means affects both
/// items.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdLockableDoor250() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_lockable_door_250","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5742",Array.Empty<string>()),
 Noun = "door", ShortDescription = "a vine oak lockable door", FullDescription = "The oak lockable door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 27600.0D, Cost = 254.0M, Skinnable = true, Material = "oak", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components = new[]{"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// Uses "Door_Lockable_Secure_Large", which differs from the grille's "Door_Secure_Large" by the
/// lockable prefix. The two names should not be swapped when copying entries. Material is pine with
/// Good quality. Weight is 27600 + 1800 = 29400 g, and cost is 254 + 11 = 265.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdSecureDoor251() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_secure_door_251","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5765",Array.Empty<string>()),
 Noun = "door", ShortDescription = "a cloud pine secure door", FullDescription = "The pine secure door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 29400.0D, Cost = 265.0M, Skinnable = true, Material = "pine", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components = new[]{"Holdable","Destroyable_Door","Door_Lockable_Secure_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// Noun is the single word "shutter", while the descriptions say "shuttered opening". The noun and
/// the display text are separate literals that can differ. The door profile is "Door_Bad_Large",
/// the same one the screen door uses. Weight is 31200 g, and cost is 276, still on the +1800 g and
/// +11 steps.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdShutter252() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_shutter_252","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5788",Array.Empty<string>()),
 Noun = "shutter", ShortDescription = "a reed cedar shuttered opening", FullDescription = "The cedar shuttered opening is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 31200.0D, Cost = 276.0M, Skinnable = true, Material = "cedar", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components = new[]{"Holdable","Destroyable_Door","Door_Bad_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// Last entry on the door cost step (276 + 11 = 287). It shares "Door_Bad_Large" with the shutter
/// even though its Quality is VeryGood, so Quality and the component profile are set independently.
/// Weight is 33000 g.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdScreen253() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_screen_253","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5811",Array.Empty<string>()),
 Noun = "screen", ShortDescription = "a checker teak screen door", FullDescription = "The teak screen door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 33000.0D, Cost = 287.0M, Skinnable = true, Material = "teak", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components = new[]{"Holdable","Destroyable_Door","Door_Bad_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// First gate. Size moves up to VeryLarge, but the component is still "Door_Normal_Large", so Size
/// and the profile suffix are chosen separately. Cost restarts at 45 for the gate run and then
/// climbs by 11 per gate and grille (45, 56, 67, 78, 89). Weight keeps the door step: 33000 + 1800
/// = 34800 g. Being bronze, it carries the "Market / Household Goods / Standard Wares" tag instead
/// of the worked-timber market tag.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdLatticeGate254() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_lattice_gate_254","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5834",Array.Empty<string>()),
 Noun = "gate", ShortDescription = "a radiating bronze lattice gate", FullDescription = "The bronze lattice gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 34800.0D, Cost = 45.0M, Skinnable = true, Material = "bronze", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"}, Components = new[]{"Holdable","Destroyable_Door","Door_Normal_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// Gate counterpart of the lockable door: both use "Door_Lockable_Normal_Large" and oak. This entry
/// is VeryLarge with Standard quality, where the door is Large with Good quality. Cost is 45 + 11 =
/// 56, and weight is 36600 g.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdCourtyardGate255() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_courtyard_gate_255","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5857",Array.Empty<string>()),
 Noun = "gate", ShortDescription = "a sunburst oak courtyard gate", FullDescription = "The oak courtyard gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Standard, WeightInGrams = 36600.0D, Cost = 56.0M, Skinnable = true, Material = "oak", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components = new[]{"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// The only Poor quality entry in the set. Its component is "Door_Lockable_Tough_Large", which
/// joins the lockable flag of the courtyard gate with the tough profile of the braced door. Cost is
/// 67, and weight is 36600 + 1800 = 38400 g.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdWarehouseGate256() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_warehouse_gate_256","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5880",Array.Empty<string>()),
 Noun = "gate", ShortDescription = "a knotted cedar warehouse gate", FullDescription = "The cedar warehouse gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Poor, WeightInGrams = 38400.0D, Cost = 67.0M, Skinnable = true, Material = "cedar", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components = new[]{"Holdable","Destroyable_Door","Door_Lockable_Tough_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// Shares "Door_Normal_Large" with the lattice gate, but as teak it keeps the worked-timber market
/// tag. Its motif word "star" is the same as on the braced door, so the motif alone does not tell
/// entries apart; the Metadata key does. Cost is 78, and weight is 40200 g.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdGardenGate257() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_garden_gate_257","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5903",Array.Empty<string>()),
 Noun = "gate", ShortDescription = "a star teak garden gate", FullDescription = "The teak garden gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Standard, WeightInGrams = 40200.0D, Cost = 78.0M, Skinnable = true, Material = "teak", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"}, Components = new[]{"Holdable","Destroyable_Door","Door_Normal_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// Ends both the door weight run (42000 g) and the gate cost run (89). Noun is "grille", Size is
/// Large rather than VeryLarge, and the profile is "Door_Secure_Large" without the lockable prefix
/// used by the secure door. Brass material puts it under the household-goods market tag, like the
/// bronze lattice gate.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdGrille258() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_grille_258","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5926",Array.Empty<string>()),
 Noun = "grille", ShortDescription = "a vine brass metal grille", FullDescription = "The brass metal grille is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 42000.0D, Cost = 89.0M, Skinnable = true, Material = "brass", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"}, Components = new[]{"Holdable","Destroyable_Door","Door_Secure_Large"}, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. Door behaviour is limited to the attached supported component profile." };

/// <summary>
/// First hardware entry. The description and BuilderNotes switch to the hardware template, and the
/// destroyable component becomes "Destroyable_HeavyMetal". Weight starts at 415 g and rises by 85 g
/// per entry (415, 500, 585, 670, 755). Cost starts at 95 and rises by 8 (95, 103, 111, 119, 127).
/// Size is Small for all five hardware entries. Behaviour comes from "Latch_Normal".
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdStrikePlate259() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_strike_plate_259","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5949",Array.Empty<string>()),
 Noun = "strike plate", ShortDescription = "a rosette copper strike plate", FullDescription = "The copper strike plate has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 415.0D, Cost = 95.0M, Skinnable = true, Material = "copper", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components = new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"}, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. It does not imply a custom matched-key or hidden-lock system." };

/// <summary>
/// Noun is the plural "hinges", while the short description speaks of "a … hinge pair". The
/// behaviour component is "Latch_Normal", the same one used by the strike plate and escutcheon.
/// Weight is 415 + 85 = 500 g, and cost is 95 + 8 = 103.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdHingePair260() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_hinge_pair_260","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5972",Array.Empty<string>()),
 Noun = "hinges", ShortDescription = "a checker pewter hinge pair", FullDescription = "The pewter hinge pair has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 500.0D, Cost = 103.0M, Skinnable = true, Material = "pewter", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components = new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"}, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. It does not imply a custom matched-key or hidden-lock system." };

/// <summary>
/// The only entry with "Warded_Key", and the only VeryGood hardware item. Material is the two-word
/// string "wrought iron", repeated verbatim in both descriptions. Any code matching on Material
/// must expect the embedded space. Weight is 585 g, and cost is 111.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdKeyring261() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_keyring_261","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:5995",Array.Empty<string>()),
 Noun = "keyring", ShortDescription = "a braided wrought iron keyring", FullDescription = "The wrought iron keyring has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 585.0D, Cost = 111.0M, Skinnable = true, Material = "wrought iron", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components = new[]{"Holdable","Destroyable_HeavyMetal","Warded_Key"}, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. It does not imply a custom matched-key or hidden-lock system." };

/// <summary>
/// Third hardware item to use "Latch_Normal". Its bronze material and "radiating" motif match the
/// lattice gate, but the Metadata key and template differ. Weight is 500 + 170 = 670 g, two 85 g
/// steps past the hinge pair, and cost is 119.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdEscutcheon262() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_escutcheon_262","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6018",Array.Empty<string>()),
 Noun = "escutcheon", ShortDescription = "a radiating bronze keyhole escutcheon", FullDescription = "The bronze keyhole escutcheon has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 670.0D, Cost = 119.0M, Skinnable = true, Material = "bronze", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components = new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"}, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. It does not imply a custom matched-key or hidden-lock system." };

/// <summary>
/// Last entry. It pairs with the keyring through the "Warded_" component prefix, using
/// "Warded_Lock_Normal". The hardware BuilderNotes state that no custom matched-key system is
/// implied, so nothing here ties this lock to a particular key. Weight is 755 g, and cost is 127,
/// ending the +85 g and +8 steps.
/// </summary>
public static CatalogueItemDefinition EarlymodernDoorMrdWardedLock263() => new() {
 Metadata = new CatalogueMetadata("earlymodern_door_mrd_warded_lock_263","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Mutable,CatalogueReadiness.Complete,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6041",Array.Empty<string>()),
 Noun = "lock", ShortDescription = "a leaf-scroll brass warded lock", FullDescription = "The brass warded lock has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 755.0D, Cost = 127.0M, Skinnable = true, Material = "brass", Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"}, Components = new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Normal"}, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maratha Rajput Deccan; availability Early Modern. It does not imply a custom matched-key or hidden-lock system." };
}
