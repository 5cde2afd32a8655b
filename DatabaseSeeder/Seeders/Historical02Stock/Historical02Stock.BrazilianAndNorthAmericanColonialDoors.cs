/*
 * Builds catalogue entries for early-modern doors, gates and door hardware, one public static
 * method per entry, inside the static partial class Historical02Stock. Each method takes no input
 * and returns a new CatalogueItemDefinition filled by a single object initializer, so the methods
 * share no state, call no other member shown here, and can run in any order or more than once.
 * Entries differ only in their literal values: stable key, noun, descriptions, size, quality,
 * weight, cost, material, tags, the door or mechanism component profile and the builder note. With
 * nullable checking enabled, the null assignments compile without warnings only where the target
 * properties are declared nullable.
 */
#nullable enable

using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the cedar shutter entry, the lightest and cheapest of the Brazilian door-like
    /// pieces. That run starts here at 31200 g and cost 78, and each later piece adds 1800 g and
    /// 11, so the seventh, the bronze grille, reaches 31200 + 6 × 1800 = 42000 g and 78 + 6 × 11 =
    /// 144.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraShutter556()
    {
        // The first metadata string repeats the method name in snake case with the same numeric
        // suffix, which lets a key be matched to its method. The third component, Door_Bad_Large,
        // is shared only with the teak screen below. The builder note says door behaviour is
        // limited to this attached profile, so changing the profile changes how the opening works,
        // while the noun and descriptions only change its text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_shutter_556", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12619", System.Array.Empty<string>()),
            Noun = "shutter", ShortDescription = "a reed cedar shuttered opening", LongDescription = null,
            FullDescription = "The cedar shuttered opening is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 31200.0, Cost = 78.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "cedar", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the teak screen door entry, the second step of the door-like run at 33000 g and cost
    /// 89.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraScreen557()
    {
        // Quality is VeryGood, the highest grade among the doors and gates in this file, yet the
        // entry keeps the Door_Bad_Large profile. Quality and component are independent literals,
        // so raising one leaves the other as it is. The full description follows the same wording
        // as the other door pieces, with only the material, noun and face pattern changed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_screen_557", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12642", System.Array.Empty<string>()),
            Noun = "screen", ShortDescription = "a checker teak screen door", LongDescription = null,
            FullDescription = "The teak screen door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 33000.0, Cost = 89.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "teak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze lattice gate entry, the first gate, at 34800 g and cost 100.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraLatticeGate558()
    {
        // Size moves from Large to VeryLarge here and stays VeryLarge for every gate in the run.
        // Because the material is bronze rather than timber, the market tag is Standard Wares
        // instead of Worked Timber. The bronze grille uses the same pairing, while the cedar, teak
        // and oak pieces all carry Worked Timber.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_lattice_gate_558", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12665", System.Array.Empty<string>()),
            Noun = "gate", ShortDescription = "a radiating bronze lattice gate", LongDescription = null,
            FullDescription = "The bronze lattice gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 34800.0, Cost = 100.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "bronze", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the oak courtyard gate entry, at 36600 g and cost 111.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraCourtyardGate559()
    {
        // This is the first entry with a lockable profile, Door_Lockable_Normal_Large. Nothing in
        // this definition names a lock or key to fit it; the warded lock entries further down are
        // separate definitions with no reference back to any door.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_courtyard_gate_559", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12688", System.Array.Empty<string>()),
            Noun = "gate", ShortDescription = "a sunburst oak courtyard gate", LongDescription = null,
            FullDescription = "The oak courtyard gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge, Quality = ItemQuality.Standard, WeightInGrams = 36600.0, Cost = 111.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the cedar warehouse gate entry, at 38400 g and cost 122.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraWarehouseGate560()
    {
        // Sets the only Poor quality among the doors and gates together with the
        // Door_Lockable_Tough_Large profile. This again shows that the quality grade and the door
        // strength are chosen separately in these literals.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_warehouse_gate_560", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12711", System.Array.Empty<string>()),
            Noun = "gate", ShortDescription = "a knotted cedar warehouse gate", LongDescription = null,
            FullDescription = "The cedar warehouse gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge, Quality = ItemQuality.Poor, WeightInGrams = 38400.0, Cost = 122.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "cedar", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the teak garden gate entry, at 40200 g and cost 133, the heaviest of the four gates.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraGardenGate561()
    {
        // Uses the same Door_Normal_Large profile as the bronze lattice gate, so both gates get
        // the same door component. They differ in material, weight, cost, quality and market tag:
        // teak takes Worked Timber where bronze took Standard Wares.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_garden_gate_561", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12734", System.Array.Empty<string>()),
            Noun = "gate", ShortDescription = "a star teak garden gate", LongDescription = null,
            FullDescription = "The teak garden gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge, Quality = ItemQuality.Standard, WeightInGrams = 40200.0, Cost = 133.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "teak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze grille entry, the heaviest and costliest of the Brazilian door-like
    /// pieces at 42000 g and cost 144.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraGrille562()
    {
        // Holds the only secure door profile in this file, Door_Secure_Large. It is sized Large
        // even though it weighs more than every VeryLarge gate, so the size category is not
        // derived from weight in these definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_grille_562", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12757", System.Array.Empty<string>()),
            Noun = "grille", ShortDescription = "a vine bronze metal grille", LongDescription = null,
            FullDescription = "The bronze metal grille is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 42000.0, Cost = 144.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "bronze", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the brass strike plate, the first of the Brazilian hardware run. These small metal
    /// pieces start here at 245 g and cost 95, and each later one adds 85 g and 8, so the seventh,
    /// the master warded lock, reaches 245 + 6 × 85 = 755 g and 95 + 6 × 8 = 143.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraStrikePlate563()
    {
        // Hardware entries replace Destroyable_Door with Destroyable_HeavyMetal and place a
        // mechanism profile third; this one uses Latch_Normal. Their tags name Household Wares
        // rather than construction materials. Their builder note differs from the door note by
        // stating that no custom matched-key or hidden-lock system is implied.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_strike_plate_563", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12780", System.Array.Empty<string>()),
            Noun = "strike plate", ShortDescription = "a rosette brass strike plate", LongDescription = null,
            FullDescription = "The brass strike plate has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 245.0, Cost = 95.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "brass", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the copper hinge pair, at 330 g and cost 103. The noun is the plural hinges, while
    /// the short description speaks of a single pair.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraHingePair564()
    {
        // Takes Latch_Normal, like the strike plate and the escutcheon. Those three hardware
        // entries therefore share the same component list and are told apart only by descriptions,
        // weight, cost, quality and material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_hinge_pair_564", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12803", System.Array.Empty<string>()),
            Noun = "hinges", ShortDescription = "a checker copper hinge pair", LongDescription = null,
            FullDescription = "The copper hinge pair has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 330.0, Cost = 103.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "copper", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pewter keyring, at 415 g and cost 111, the only key-bearing entry in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraKeyring565()
    {
        // Warded_Key is the only key profile here, against three warded lock grades further down.
        // The builder note says no custom matched-key system is implied, and nothing in this
        // definition ties the key to a particular lock.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_keyring_565", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12826", System.Array.Empty<string>()),
            Noun = "keyring", ShortDescription = "a braided pewter keyring", LongDescription = null,
            FullDescription = "The pewter keyring has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 415.0, Cost = 111.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "pewter", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wrought iron keyhole escutcheon, at 500 g and cost 119.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraEscutcheon566()
    {
        // Although it is described as a keyhole fitting, it carries Latch_Normal rather than a
        // lock or key profile. Its material is assigned as one string that contains a space,
        // wrought iron, unlike the single-word materials elsewhere.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_escutcheon_566", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12849", System.Array.Empty<string>()),
            Noun = "escutcheon", ShortDescription = "a radiating wrought iron keyhole escutcheon", LongDescription = null,
            FullDescription = "The wrought iron keyhole escutcheon has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 500.0, Cost = 119.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "wrought iron", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze warded lock, the first of three warded lock entries, at 585 g and cost
    /// 127.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraWardedLock567()
    {
        // The three lock entries differ in their third component: Warded_Lock_Normal here, then
        // Warded_Lock_Good and Warded_Lock_Master. Weight and cost keep rising by 85 g and 8 at
        // each step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_warded_lock_567", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12872", System.Array.Empty<string>()),
            Noun = "lock", ShortDescription = "a leaf-scroll bronze warded lock", LongDescription = null,
            FullDescription = "The bronze warded lock has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 585.0, Cost = 127.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "bronze", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the brass fine warded lock, the middle lock entry, at 670 g and cost 135.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraGoodWardedLock568()
    {
        // The lock component is Warded_Lock_Good, while the item quality is set separately to
        // Poor. The two are independent literals in this initializer, so changing either one
        // leaves the other unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_good_warded_lock_568", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12895", System.Array.Empty<string>()),
            Noun = "lock", ShortDescription = "a sunburst brass fine warded lock", LongDescription = null,
            FullDescription = "The brass fine warded lock has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 670.0, Cost = 135.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "brass", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the copper master warded lock, the last Brazilian hardware entry, at 755 g and cost
    /// 143.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorBraMasterWardedLock569()
    {
        // The word master in the short and full descriptions matches the Warded_Lock_Master
        // profile, just as fine matches Warded_Lock_Good above. Editing the text without the
        // component, or the component without the text, would make the description and the fitted
        // mechanism disagree.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_bra_master_warded_lock_569", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12918", System.Array.Empty<string>()),
            Noun = "lock", ShortDescription = "a water-wave copper master warded lock", LongDescription = null,
            FullDescription = "The copper master warded lock has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 755.0, Cost = 143.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "copper", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Portuguese Brazil Atlantic plantation; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns a teak door leaf for the English, French and Dutch colonial North America admission.
    /// It is the only entry in this file outside the Portuguese Brazil set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEnaPanelDoor571()
    {
        // Breaks both progressions above: at 24000 g and cost 243 it is lighter than every
        // Brazilian door piece yet costlier than any. Its key uses the ena segment instead of bra,
        // with suffix 571. Its builder note names a different culture admission but keeps the door
        // wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ena_panel_door_571", "earlymodern", new[] { "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PreferExisting, CatalogueReadiness.EquipmentTemplate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12941", System.Array.Empty<string>()),
            Noun = "door", ShortDescription = "a radiating teak door leaf", LongDescription = null,
            FullDescription = "The teak door leaf is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 24000.0, Cost = 243.0M, Skinnable = true, HiddenFromPlayers = false,
            Material = "teak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null,
            DestroyedItemStableReference = null, BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission English French Dutch colonial North America; availability Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
}
