/*
 * Defines catalogue entries for Early Modern lock hardware, doors and gates. Each is a static,
 * argument-free factory method on the partial class that builds a new CatalogueItemDefinition from
 * literal values and returns it. The methods share no state, so they can be called in any order
 * and any number of times. The first five are small hardware pieces whose BuilderNotes give the
 * Indigenous North American admission. The rest are large or very large doors and gates whose
 * BuilderNotes give the Mesoamerican colonial admission. System is imported for Array.Empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Builds the keyring entry. Its third component, Warded_Key, separates it from the lock
    /// entries that follow, which use Warded_Lock_ names. Weight 755 g and cost 111 start a series
    /// that rises by 85 g and 8 per hardware method, so the master lock ends at 1095 g and 143.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorInaKeyring603()
    {
        // Each call returns a new object, and the collection expressions for Tags and Components
        // are built again on each call. Editing one result therefore does not reach later calls.
        // The key "earlymodern_door_ina_keyring_603" ends in the same number as the method name.
        // Array.Empty<string>() hands back one shared empty array instead of allocating.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_keyring_603", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13654", Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a leaf-scroll brass keyring",
            LongDescription = null,
            FullDescription = "The brass keyring has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 755.0,
            Cost = 111.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Indigenous North American regional families; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a keyhole escutcheon that carries Latch_Normal instead of a key or lock component. It
    /// is the only hardware entry given a latch. Its 840 g and 119 follow the keyring by one step
    /// of 85 g and 8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorInaEscutcheon604()
    {
        // Quality is Standard here, while the entries on either side are Good and VeryGood.
        // Quality is chosen per entry and does not follow the weight and cost series.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_escutcheon_604", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13677", Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a sunburst copper keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The copper keyhole escutcheon has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 840.0,
            Cost = 119.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Indigenous North American regional families; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the plain warded lock with Warded_Lock_Normal. The next two methods differ from it in
    /// the Good and Master suffix on the lock component, and in material, quality, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorInaWardedLock605()
    {
        // Noun is "lock" for this entry and the next two. The three are told apart in text only by
        // ShortDescription: water-wave pewter, knotted wrought iron and flower-head bronze.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_warded_lock_605", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13700", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a water-wave pewter warded lock",
            LongDescription = null,
            FullDescription = "The pewter warded lock has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 925.0,
            Cost = 127.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Indigenous North American regional families; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the fine warded lock. Its quality is Good while the plain lock is VeryGood, so
    /// ItemQuality does not rise with the lock grade. The grade appears only in the
    /// Warded_Lock_Good component name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorInaGoodWardedLock606()
    {
        // Worked numbers: 925 + 85 = 1010 g and 127 + 8 = 135 cost, continuing the hardware
        // series. The material "wrought iron" contains a space and is repeated word for word in
        // both descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_good_warded_lock_606", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13723", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a knotted wrought iron fine warded lock",
            LongDescription = null,
            FullDescription = "The wrought iron fine warded lock has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1010.0,
            Cost = 135.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Indigenous North American regional families; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the master warded lock, the last of the five hardware entries. Its 1095 g and 143
    /// close the series that began at 755 g and 111, four steps of 85 g and 8. Its quality is
    /// Standard, again apart from the Master grade in the component name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorInaMasterWardedLock607()
    {
        // The tag list is the same household-wares set used by all five hardware entries. Holdable
        // and Destroyable_HeavyMetal are likewise shared by all five, whatever the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ina_master_warded_lock_607", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13746", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a flower-head bronze master warded lock",
            LongDescription = null,
            FullDescription = "The bronze master warded lock has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 1095.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Indigenous North American regional families; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Begins the door and gate group. From here on the destroyable component is Destroyable_Door
    /// and BuilderNotes carry the Mesoamerican colonial admission text. Weight starts at 24000 g
    /// and cost at 155. Each later entry adds 1800 g and 11, ending at 40200 g and 254 for the
    /// garden gate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaPanelDoor609()
    {
        // ShortDescription says "door leaf" while Noun is "door". Noun, short description and full
        // description are separate literals, none derived from another, so a rename means editing
        // each one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_panel_door_609", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13769", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a leaf-scroll oak door leaf",
            LongDescription = null,
            FullDescription = "The oak door leaf is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 24000.0,
            Cost = 155.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the braced door with Door_Tough_Large, the only tough door component in the file
    /// without a lock. Worked numbers: 24000 + 1800 = 25800 g and 155 + 11 = 166 cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaBracedDoor610()
    {
        // FullDescription follows the same framed-door sentence as every door and gate entry, with
        // only the material, noun phrase and motif swapped in. Keep that pattern when adding
        // entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_braced_door_610", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13792", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a water-wave pine braced door",
            LongDescription = null,
            FullDescription = "The pine braced door is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 25800.0,
            Cost = 166.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Tough_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a lockable door with Door_Lockable_Normal_Large. The courtyard gate reuses this exact
    /// component list, so those two differ in Size, material, quality, weight and cost rather than
    /// in behaviour components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaLockableDoor611()
    {
        // The 27600 g and 177 cost sit two steps into the door series: 24000 + 2 × 1800 and 155 +
        // 2 × 11.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_lockable_door_611", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13815", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a flower-head cedar lockable door",
            LongDescription = null,
            FullDescription = "The cedar lockable door is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 27600.0,
            Cost = 177.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the secure door with Door_Lockable_Secure_Large, the one entry in the file using a
    /// secure lockable door component. Its 29400 g and 188 are three door steps past 24000 and 155.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaSecureDoor612()
    {
        // The motif "bird" appears before the material in ShortDescription and before "worked
        // face" in FullDescription. Changing the motif means editing both strings, since neither
        // is built from the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_secure_door_612", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13838", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a bird teak secure door",
            LongDescription = null,
            FullDescription = "The teak secure door is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 29400.0,
            Cost = 188.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a shuttered opening whose Noun is "shutter". It carries Door_Bad_Large, the same
    /// component as the screen door below, and these two are the only entries using it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaShutter613()
    {
        // Material is the generic "wood" while the other timber entries name a species. Quality is
        // VeryGood, and 31200 g and 199 cost are four door steps past 24000 and 155.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_shutter_613", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13861", Array.Empty<string>()),
            Noun = "shutter",
            ShortDescription = "a geometric wood shuttered opening",
            LongDescription = null,
            FullDescription = "The wood shuttered opening is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 31200.0,
            Cost = 199.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Bad_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the screen door. Its Noun is "screen" rather than "door", even though its
    /// ShortDescription ends in "screen door".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaScreen614()
    {
        // Worked numbers: 33000 g and 210 cost are 24000 + 5 × 1800 and 155 + 5 × 11. Quality is
        // Good.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_screen_614", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13884", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a shell teak screen door",
            LongDescription = null,
            FullDescription = "The teak screen door is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 33000.0,
            Cost = 210.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Bad_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the first gate. From here on Size is VeryLarge while the door components keep their
    /// _Large suffix. Size and the component name are set independently, so changing one leaves the
    /// other as it is.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaLatticeGate615()
    {
        // Reuses the panel door's component list, Holdable, Destroyable_Door and
        // Door_Normal_Large, at 34800 g and cost 221.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_lattice_gate_615", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13907", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a rosette cedar lattice gate",
            LongDescription = null,
            FullDescription = "The cedar lattice gate is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34800.0,
            Cost = 221.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the courtyard gate, the only entry in the file with Poor quality. Its cost of 232
    /// still follows the rising series, so cost is not derived from quality anywhere here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaCourtyardGate616()
    {
        // The component list is the same as the lockable door's. Weight is 36600 g, seven door
        // steps of 1800 past 24000.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_courtyard_gate_616", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13930", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a braided teak courtyard gate",
            LongDescription = null,
            FullDescription = "The teak courtyard gate is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 36600.0,
            Cost = 232.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds a wrought iron warehouse gate with Door_Lockable_Tough_Large. Its third tag is
    /// "Market / Household Goods / Standard Wares" rather than the worked-timber market tag used by
    /// the earlier doors, and the garden gate does the same.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaWarehouseGate617()
    {
        // Worked numbers: 38400 g and 243 cost are eight steps of 1800 g and 11 past the panel
        // door's 24000 and 155.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_warehouse_gate_617", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13953", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a leaf-scroll wrought iron warehouse gate",
            LongDescription = null,
            FullDescription = "The wrought iron warehouse gate is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 38400.0,
            Cost = 243.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the last entry, a bronze garden gate with Door_Normal_Large. It closes the door
    /// series at 40200 g and 254, nine steps past the panel door.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMcaGardenGate618()
    {
        // Like the warehouse gate, it pairs the construction-materials function tag with the
        // household-goods market tag. Market grouping is therefore set per entry and does not
        // follow the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mca_garden_gate_618", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Authored, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:13976", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a water-wave bronze garden gate",
            LongDescription = null,
            FullDescription = "The bronze garden gate is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 40200.0,
            Cost = 254.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mesoamerican colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
