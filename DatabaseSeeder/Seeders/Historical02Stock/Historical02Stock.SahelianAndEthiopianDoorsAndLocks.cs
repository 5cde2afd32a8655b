/*
 * Builds catalogue entries for early-modern door hardware: two Sahelian warded locks and thirteen
 * Ethiopian doors, shutters, screens, gates, a grille, a strike plate and a hinge pair. Each
 * public static method builds a new CatalogueItemDefinition in a single object initializer and
 * returns it, so each call gives a separate instance. No method shares state with another or calls
 * another, so they can be invoked in any order. Gameplay behaviour is expressed only through the
 * component-name strings. The noun, descriptions, tags and builder notes carry text and
 * classification.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the good-tier Sahelian warded lock in bronze. The stable key passed first to
    /// CatalogueMetadata ends in the same suffix as the method name, so renaming one without the
    /// other breaks that visible pairing. Quality is Standard even though the behaviour component
    /// is Warded_Lock_Good, because quality and component tier are separate fields and must be
    /// edited separately. Weight 1435 g and cost 135 are the base for the master lock below, which
    /// adds 85 g and 8 to cost. LongDescription and every morph field are null here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSahelGoodWardedLock492() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_sahel_good_warded_lock_492", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11239", []), Noun = "lock", ShortDescription = "a radiating bronze fine warded lock", LongDescription = null, FullDescription = "The bronze fine warded lock has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 1435.0, Cost = 135.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the master-tier Sahelian warded lock in brass. It differs from the good-tier lock in
    /// its key, material and pattern word, in quality VeryGood, in weight 1520 g and cost 143, and
    /// in the Warded_Lock_Master component. Holdable and Destroyable_HeavyMetal are unchanged. No
    /// field on this definition names a key, and the builder notes say no matched-key system is
    /// implied.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSahelMasterWardedLock493() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_sahel_master_warded_lock_493", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11262", []), Noun = "lock", ShortDescription = "a leaf-scroll brass master warded lock", LongDescription = null, FullDescription = "The brass master warded lock has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 1520.0, Cost = 143.0M, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the first Ethiopian door, a pine leaf at 24000 g and cost 166. Each later door,
    /// shutter, screen, gate or grille in the file adds 1800 g and 11 to cost. The sequence ends at
    /// the grille with 42000 g and 276, which is 24000 + 10 × 1800 and 166 + 10 × 11. Nothing in
    /// the code enforces that even step, so editing one entry in the middle silently breaks it.
    /// Behaviour comes from Door_Normal_Large, paired with Destroyable_Door.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthPanelDoor495() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_panel_door_495", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11285", []), Noun = "door", ShortDescription = "a checker pine door leaf", LongDescription = null, FullDescription = "The pine door leaf is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 24000.0, Cost = 166.0M, Skinnable = true, HiddenFromPlayers = false, Material = "pine", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the cedar braced door. Its weight of 25800 g is 24000 + 1800, and its cost of 177 is
    /// 166 + 11, one step on from the panel door. Quality is Poor while the component is
    /// Door_Tough_Large, which again shows that the quality enum and the component profile are
    /// chosen independently. Its function and market tags match the other timber doors.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthBracedDoor496() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_braced_door_496", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11308", []), Noun = "door", ShortDescription = "a radiating cedar braced door", LongDescription = null, FullDescription = "The cedar braced door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Poor, WeightInGrams = 25800.0, Cost = 177.0M, Skinnable = true, HiddenFromPlayers = false, Material = "cedar", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Tough_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the teak lockable door at 27600 g and cost 188. It is the first Ethiopian entry with
    /// a lockable door profile, Door_Lockable_Normal_Large. No separate lock component appears in
    /// its list, so its lockable behaviour rests on that one string. Size, tags, Holdable and
    /// Destroyable_Door are the same as for the panel door.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthLockableDoor497() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_lockable_door_497", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11331", []), Noun = "door", ShortDescription = "a sunburst teak lockable door", LongDescription = null, FullDescription = "The teak lockable door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 27600.0, Cost = 188.0M, Skinnable = true, HiddenFromPlayers = false, Material = "teak", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the secure door at 29400 g, cost 199 and Good quality. Its material is the generic
    /// "wood" rather than a named timber. Its component, Door_Lockable_Secure_Large, is a different
    /// string from the grille's Door_Secure_Large, so the two entries do not share a profile even
    /// though both names include Secure.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthSecureDoor498() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_secure_door_498", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11354", []), Noun = "door", ShortDescription = "a knotted wood secure door", LongDescription = null, FullDescription = "The wood secure door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 29400.0, Cost = 199.0M, Skinnable = true, HiddenFromPlayers = false, Material = "wood", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the oak shutter. Its noun is "shutter", while the short description reads "shuttered
    /// opening". It uses Door_Bad_Large, the same component as the bamboo screen. Its Good quality
    /// and 31200 g weight therefore do not change which door profile it gets. Changing the
    /// component string changes behaviour without touching any description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthShutter499() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_shutter_499", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11377", []), Noun = "shutter", ShortDescription = "a star oak shuttered opening", LongDescription = null, FullDescription = "The oak shuttered opening is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 31200.0, Cost = 210.0M, Skinnable = true, HiddenFromPlayers = false, Material = "oak", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Bad_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the bamboo screen door, with noun "screen", at 33000 g and cost 221. Bamboo carries
    /// the Worked Timber market tag, the same as the wooden entries. Like the shutter, it is built
    /// on Door_Bad_Large with Destroyable_Door.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthScreen500() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_screen_500", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11400", []), Noun = "screen", ShortDescription = "a vine bamboo screen door", LongDescription = null, FullDescription = "The bamboo screen door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 33000.0, Cost = 221.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bamboo", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Bad_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the teak lattice gate, the first entry with Size VeryLarge. Its component is still
    /// Door_Normal_Large, so the size category and the Large in the component name are set
    /// independently, and this code does not require them to match. Weight 34800 g and cost 232
    /// continue the 1800 g and 11 step. Quality is VeryGood.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthLatticeGate501() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_lattice_gate_501", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11423", []), Noun = "gate", ShortDescription = "a cloud teak lattice gate", LongDescription = null, FullDescription = "The teak lattice gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.VeryGood, WeightInGrams = 34800.0, Cost = 232.0M, Skinnable = true, HiddenFromPlayers = false, Material = "teak", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the wrought-iron courtyard gate: VeryLarge, Good quality, 36600 g and cost 243.
    /// Because its material is a metal, its market tag is Household Goods / Standard Wares, as for
    /// the warehouse gate and grille. Its function tag stays Household Construction Materials. It
    /// keeps Destroyable_Door rather than the Destroyable_HeavyMetal used by the small metal
    /// hardware. It shares Door_Lockable_Normal_Large with the teak lockable door.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthCourtyardGate502() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_courtyard_gate_502", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11446", []), Noun = "gate", ShortDescription = "a reed wrought iron courtyard gate", LongDescription = null, FullDescription = "The wrought iron courtyard gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 36600.0, Cost = 243.0M, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the bronze warehouse gate at 38400 g and cost 254. Its component,
    /// Door_Lockable_Tough_Large, is the only tough lockable profile in the file. Like the other
    /// gates it is VeryLarge, and like the other metal doors it uses the Standard Wares market tag.
    /// The material string "bronze" has the same spelling as on the good-tier lock and the hinge
    /// pair.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthWarehouseGate503() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_warehouse_gate_503", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11469", []), Noun = "gate", ShortDescription = "a checker bronze warehouse gate", LongDescription = null, FullDescription = "The bronze warehouse gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Standard, WeightInGrams = 38400.0, Cost = 254.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the oak garden gate: Poor quality, 40200 g and cost 265. As a timber item it goes
    /// back to the Worked Timber market tag, unlike the two metal gates before it. It uses
    /// Door_Normal_Large, the same profile as the panel door and the lattice gate, with no lockable
    /// component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthGardenGate504() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_garden_gate_504", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11492", []), Noun = "gate", ShortDescription = "a radiating oak garden gate", LongDescription = null, FullDescription = "The oak garden gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.VeryLarge, Quality = ItemQuality.Poor, WeightInGrams = 40200.0, Cost = 265.0M, Skinnable = true, HiddenFromPlayers = false, Material = "oak", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the brass grille, the last stepped door entry, at 42000 g and cost 276. Its Size is
    /// Large rather than VeryLarge, although it follows the gates. Door_Secure_Large is the only
    /// secure profile in the file without Lockable in its name. As a metal item it carries the
    /// Standard Wares market tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthGrille505() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_grille_505", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11515", []), Noun = "grille", ShortDescription = "a sunburst brass metal grille", LongDescription = null, FullDescription = "The brass metal grille is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 42000.0, Cost = 276.0M, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_Door", "Door_Secure_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ethiopian Red Sea; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the wrought-iron strike plate. Like the Sahelian locks it is small hardware: Size
    /// Small, the Household Wares function tag, and Destroyable_HeavyMetal instead of
    /// Destroyable_Door. Its behaviour component is Latch_Normal. The two-word noun is stored as
    /// one string with a space. Its 1180 g and cost 95 are the base that the hinge pair raises by
    /// 85 g and 8, the same gaps as between the two locks.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthStrikePlate506() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_strike_plate_506", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11538", []), Noun = "strike plate", ShortDescription = "a reed wrought iron strike plate", LongDescription = null, FullDescription = "The wrought iron strike plate has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 1180.0, Cost = 95.0M, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ethiopian Red Sea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false };
    }

    /// <summary>
    /// Returns the bronze hinge pair. Its noun is the plural "hinges", while the short description
    /// reads "a rosette bronze hinge pair". Its component list is identical to the strike plate's,
    /// including Latch_Normal, so both get whatever behaviour those shared strings give. They
    /// differ only in key, material, descriptions, weight 1265 g and cost 103.
    /// AllowLegacyShortDescriptionMatch is false here, as on every entry in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthHingePair507() {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_door_eth_hinge_pair_507", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.Visible, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11561", []), Noun = "hinges", ShortDescription = "a rosette bronze hinge pair", LongDescription = null, FullDescription = "The bronze hinge pair has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 1265.0, Cost = 103.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ethiopian Red Sea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false };
    }

}
