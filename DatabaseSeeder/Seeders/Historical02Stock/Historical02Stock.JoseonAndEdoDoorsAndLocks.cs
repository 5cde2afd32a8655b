/*
 * Builds catalogue entries for early-modern door and lock hardware as fifteen parameterless static
 * methods on the partial Historical02Stock class. Each method returns a newly allocated
 * CatalogueItemDefinition from a single object initializer. The first four are warded locks and a
 * warded key whose builder notes admit them to Joseon Korea. The other eleven are doors, a
 * shutter, a screen, gates and a grille admitted to Edo Japan. No method reads shared state or
 * calls another, so callers may invoke them in any order and change a returned definition without
 * affecting later calls. Behaviour is carried only as component names in each Components array.
 */
using MudSharp.GameItems;
using ItemQuality = MudSharp.GameItems.ItemQuality;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the plain copper warded lock. Its behavioural component is Warded_Lock_Normal, and
    /// it shares the Holdable and Destroyable_HeavyMetal pair with the other three lock-hardware
    /// entries. Quality is set directly to ItemQuality.Good and is not derived from the Normal
    /// suffix of the component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorJosWardedLock339()
    {
        // The first Metadata argument is the stable reference: the method name in lower snake
        // case, ending in the same 339 as the method. These suffixes run consecutively from 339 to
        // 353 across the definitions shown. The unused collections are passed as new string[0]
        // rather than null, so a consumer can enumerate them without a null check.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_jos_warded_lock_339", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7789", new string[0]),
            Noun = "lock",
            ShortDescription = "a shell copper warded lock",
            LongDescription = null,
            FullDescription = "The copper warded lock has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1435.0,
            Cost = 127.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new []{ "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Joseon Korea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the fine pewter warded lock with component Warded_Lock_Good. Quality is set here to
    /// ItemQuality.Standard, independently of the Good in the component and method names. Cost
    /// rises by 8 across the four lock-hardware entries: 127, 135, 143, 151.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorJosGoodWardedLock340()
    {
        // WeightInGrams is a double in grams, so 1520.0 is 1.52 kg, which is 85 g more than the
        // plain copper lock's 1435.0. Cost uses the decimal M suffix, so 135.0M is held as an
        // exact decimal rather than a binary fraction.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_jos_good_warded_lock_340", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7812", new string[0]),
            Noun = "lock",
            ShortDescription = "a reed pewter fine warded lock",
            LongDescription = null,
            FullDescription = "The pewter fine warded lock has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1520.0,
            Cost = 135.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new []{ "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Joseon Korea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wrought iron master warded lock with component Warded_Lock_Master. Its
    /// ItemQuality.VeryGood is the highest quality among the four lock-hardware entries, and its
    /// cost of 143 is the third step of the +8 run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorJosMasterWardedLock341()
    {
        // LongDescription is null in all fifteen definitions. MorphToStableReference, MorphEmote,
        // MorphSeconds and DestroyedItemStableReference are also null in every one. None of these
        // entries therefore names a long description, a morph target, emote or timing, or a
        // replacement item after destruction.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_jos_master_warded_lock_341", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7835", new string[0]),
            Noun = "lock",
            ShortDescription = "a rosette wrought iron master warded lock",
            LongDescription = null,
            FullDescription = "The wrought iron master warded lock has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 160.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new []{ "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Joseon Korea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze warded key. It keeps the same Holdable and Destroyable_HeavyMetal pair as
    /// the locks but takes Warded_Key as its behavioural component, and its noun is key rather than
    /// lock. Its cost of 151 ends the +8 run that begins at 127 with the plain lock.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorJosWardedKey342()
    {
        // Tags are three-level paths joined by " / ". All four lock-hardware entries use the
        // Household Wares function tag and the Standard Wares market tag, and all four are
        // SizeCategory.Small. The door-type entries that follow use a different function tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_jos_warded_key_342", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7858", new string[0]),
            Noun = "key",
            ShortDescription = "a checker bronze warded key",
            LongDescription = null,
            FullDescription = "The bronze warded key has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 245.0,
            Cost = 151.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new []{ "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Joseon Korea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pine door leaf, the first of the eleven Edo entries. Its behavioural component
    /// is Door_Normal_Large. Every Edo entry uses Destroyable_Door whatever its material, including
    /// the wrought iron and bronze gates and the bronze grille, whereas the lock hardware uses
    /// Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoPanelDoor343()
    {
        // Weight rises by 1800 g from each Edo entry to the next: 24000.0 here, then 25800.0 and
        // 27600.0, up to 42000.0 at the grille (24000 + 10 × 1800). The noun is door while the
        // ShortDescription ends in door leaf.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_panel_door_343", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7881", new string[0]),
            Noun = "door",
            ShortDescription = "a star pine door leaf",
            LongDescription = null,
            FullDescription = "The pine door leaf is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 24000.0,
            Cost = 265.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the cedar braced door with component Door_Tough_Large and ItemQuality.Poor. Its cost
    /// of 276 is 11 more than the pine door leaf's 265.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoBracedDoor344()
    {
        // ShortDescription follows the pattern article, motif word, material, then item wording.
        // FullDescription repeats the material and motif inside the same two-sentence frame used
        // by every Edo entry. Nothing derives one field from another, so changing the material
        // means editing Material, ShortDescription and FullDescription together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_braced_door_344", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7904", new string[0]),
            Noun = "door",
            ShortDescription = "a vine cedar braced door",
            LongDescription = null,
            FullDescription = "The cedar braced door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 25800.0,
            Cost = 276.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the teak lockable door with component Door_Lockable_Normal_Large, which the wrought
    /// iron courtyard gate also uses. Cost 287 is 276 + 11, and weight 27600.0 is 25800.0 + 1800.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoLockableDoor345()
    {
        // Size is SizeCategory.Large for the doors, shutter, screen and grille. Only the four gate
        // entries, lattice, courtyard, warehouse and garden, use SizeCategory.VeryLarge.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_lockable_door_345", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7927", new string[0]),
            Noun = "door",
            ShortDescription = "a cloud teak lockable door",
            LongDescription = null,
            FullDescription = "The teak lockable door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27600.0,
            Cost = 287.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wood secure door with component Door_Lockable_Secure_Large and ItemQuality.Good.
    /// From its Cost of 45.0M, each following Edo entry costs 11 more: 45, 56, 67, 78, 89, 100,
    /// 111, 122.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoSecureDoor346()
    {
        // Material is the generic string wood here, while the other wooden entries name a species
        // such as pine, cedar, teak or oak. The string is assigned exactly as written.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_secure_door_346", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7950", new string[0]),
            Noun = "door",
            ShortDescription = "a reed wood secure door",
            LongDescription = null,
            FullDescription = "The wood secure door is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 29400.0,
            Cost = 45.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the oak shuttered opening with noun shutter. Its component Door_Bad_Large is the
    /// same one the bamboo screen door uses, so these two entries share one door profile despite
    /// their different nouns and materials.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoShutter347()
    {
        // Cost 56.0M is 45 + 11 and weight 31200.0 is 29400.0 + 1800, continuing both steady steps
        // from the secure door. Quality here is ItemQuality.Good.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_shutter_347", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7973", new string[0]),
            Noun = "shutter",
            ShortDescription = "a checker oak shuttered opening",
            LongDescription = null,
            FullDescription = "The oak shuttered opening is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 31200.0,
            Cost = 56.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bamboo screen door with noun screen, component Door_Bad_Large and
    /// ItemQuality.Standard. Cost 67 and weight 33000.0 are one step further in each run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoScreen348()
    {
        // AllowLegacyShortDescriptionMatch is false in every definition here, as are
        // HiddenFromPlayers, while Skinnable is true in all fifteen.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_screen_348", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7996", new string[0]),
            Noun = "screen",
            ShortDescription = "a radiating bamboo screen door",
            LongDescription = null,
            FullDescription = "The bamboo screen door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 33000.0,
            Cost = 67.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bamboo",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the teak lattice gate, ItemQuality.VeryGood and SizeCategory.VeryLarge. It shares
    /// Door_Normal_Large with the pine door leaf and the oak garden gate, so those three differ
    /// only in data fields such as size, quality, material, weight, cost and descriptions, not in
    /// component names.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoLatticeGate349()
    {
        // Cost 78 is 67 + 11 and weight 34800.0 is 33000.0 + 1800. Teak also appears as the
        // material of the lockable door, which has a different noun, size and component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_lattice_gate_349", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8019", new string[0]),
            Noun = "gate",
            ShortDescription = "a sunburst teak lattice gate",
            LongDescription = null,
            FullDescription = "The teak lattice gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34800.0,
            Cost = 78.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wrought iron courtyard gate with component Door_Lockable_Normal_Large and
    /// ItemQuality.Good. Its cost of 89 and weight of 36600.0 continue the +11 and +1800 steps.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoCourtyardGate350()
    {
        // The market tag follows the material. The wrought iron and bronze gates and the bronze
        // grille use Market / Household Goods / Standard Wares. The wooden entries, including the
        // oak garden gate, use Market / Construction Materials / Worked Timber. The function tag
        // stays Household Construction Materials for all eleven Edo entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_courtyard_gate_350", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8042", new string[0]),
            Noun = "gate",
            ShortDescription = "a knotted wrought iron courtyard gate",
            LongDescription = null,
            FullDescription = "The wrought iron courtyard gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 36600.0,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze warehouse gate with component Door_Lockable_Tough_Large and
    /// ItemQuality.Standard. It is the only entry shown with that component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoWarehouseGate351()
    {
        // Cost 100.0M is 89 + 11 and weight 38400.0 is 36600.0 + 1800, the ninth step in the Edo
        // weight run that starts at 24000.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_warehouse_gate_351", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8065", new string[0]),
            Noun = "gate",
            ShortDescription = "a star bronze warehouse gate",
            LongDescription = null,
            FullDescription = "The bronze warehouse gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 38400.0,
            Cost = 100.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the oak garden gate with ItemQuality.Poor and component Door_Normal_Large. Being
    /// oak, it carries the Worked Timber market tag, unlike the two metal gates before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoGardenGate352()
    {
        // Cost 111.0M is 100 + 11 and weight 40200.0 is 38400.0 + 1800. The morph and destruction
        // fields stay null, as in every other entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_garden_gate_352", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8088", new string[0]),
            Noun = "gate",
            ShortDescription = "a vine oak garden gate",
            LongDescription = null,
            FullDescription = "The oak garden gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Poor,
            WeightInGrams = 40200.0,
            Cost = 111.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze metal grille with component Door_Secure_Large and SizeCategory.Large.
    /// This is a different component name from the wood secure door's Door_Lockable_Secure_Large,
    /// even though both names contain Secure.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEdoGrille353()
    {
        // As the last Edo entry, its weight 42000.0 equals 24000 + 10 × 1800 and its cost 122
        // equals 45 + 7 × 11. These are the ends of the two steady runs traced through the
        // door-type definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_edo_grille_353", "earlymodern", new []{ "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.OwnCanonical, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8111", new string[0]),
            Noun = "grille",
            ShortDescription = "a cloud bronze metal grille",
            LongDescription = null,
            FullDescription = "The bronze metal grille is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 42000.0,
            Cost = 122.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new []{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new []{ "Holdable", "Destroyable_Door", "Door_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Edo Japan; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
