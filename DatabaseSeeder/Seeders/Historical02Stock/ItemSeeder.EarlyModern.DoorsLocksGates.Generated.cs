/*
 * Fifteen static methods, each building and returning a new CatalogueItemDefinition for one early
 * modern door, gate, grille, lock, key or other door fitting. Every value is set inline, and the
 * methods share no fields or state, so they can be called in any order and as often as needed.
 * Each call returns a fresh object, so changing one result does not affect later calls. Doors,
 * gates and the grille pair Destroyable_Door with a Door_ component. The small fittings pair
 * Destroyable_HeavyMetal with a Latch, Warded_Lock or Warded_Key component.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Oak gate with the non-lockable Door_Normal_Large profile. It starts a run of gate entries
    /// whose weight climbs by 1800 grams each: 34800, 36600, 38400, 40200 for the iron gate and
    /// 42000 for the grille. The stable id in the metadata is this method's name in lower snake
    /// case, with the same 159 suffix.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusLatticeGate159()
    {
        // Metadata takes the stable id, then "earlymodern" both as a lone string and as the only
        // element of the next array, with empty arrays in the fourth and last positions.
        // LongDescription, the three morph fields and DestroyedItemStableReference are all null,
        // so this definition assigns none of them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_lattice_gate_159",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3649",
                System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a rosette oak lattice gate",
            LongDescription = null,
            FullDescription = "The oak lattice gate is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34800d,
            Cost = 265.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Normal_Large",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Cedar courtyard gate that differs from the lattice gate in three ways: the lockable
    /// Door_Lockable_Normal_Large profile, Poor quality and a higher price. The cost of 276 is 11
    /// above the lattice gate's 265, and the weight of 36600 grams is 1800 above its 34800.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusCourtyardGate160()
    {
        // ShortDescription follows the pattern article, motif, material, noun phrase, as in "a
        // braided cedar courtyard gate". FullDescription reuses the material and noun phrase first
        // and then names the motif, so changing the material means editing both strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_courtyard_gate_160",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3672",
                System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a braided cedar courtyard gate",
            LongDescription = null,
            FullDescription = "The cedar courtyard gate is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Poor,
            WeightInGrams = 36600d,
            Cost = 276.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Normal_Large",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Teak warehouse gate with the Door_Lockable_Tough_Large profile, the only tough lockable door
    /// component in this set. Its cost of 287 continues the step of 11 from the two gates before it
    /// (265, 276, 287), and its weight continues the 1800 gram step to 38400.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusWarehouseGate161()
    {
        // The timber gates and doors are tagged "Market / Construction Materials / Worked Timber".
        // The iron gate and brass grille carry "Market / Household Goods / Standard Wares"
        // instead. So the market tag here tracks the material, not the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_warehouse_gate_161",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3695",
                System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a leaf-scroll teak warehouse gate",
            LongDescription = null,
            FullDescription = "The teak warehouse gate is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 38400d,
            Cost = 287.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Tough_Large",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Wrought iron garden gate with the plain Door_Normal_Large profile and Good quality. Its cost
    /// falls to 45, well below the timber gates. The grille that follows is 56, which restarts the
    /// step of 11 from this lower base, while the weight keeps climbing to 40200 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusGardenGate162()
    {
        // Material is the two-word string "wrought iron". It appears word for word inside
        // ShortDescription and FullDescription ("a water-wave wrought iron garden gate"), so the
        // descriptions hold the material name as literal text rather than reading it from the
        // Material field.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_garden_gate_162",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3718",
                System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a water-wave wrought iron garden gate",
            LongDescription = null,
            FullDescription = "The wrought iron garden gate is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 40200d,
            Cost = 45.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Normal_Large",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Brass grille, the only entry here with the Door_Secure_Large component. It is the heaviest
    /// entry at 42000 grams, yet its Size is Large rather than the VeryLarge given to the four
    /// gates, so size and weight are set independently.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusGrille163()
    {
        // The noun is "grille", but the item still uses Destroyable_Door and the door-style
        // builder note and FullDescription template. Its behaviour therefore comes from the door
        // components, not from the noun. Skinnable is true here, as it is on every entry in this
        // set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_grille_163",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3741",
                System.Array.Empty<string>()),
            Noun = "grille",
            ShortDescription = "a flower-head brass metal grille",
            LongDescription = null,
            FullDescription = "The brass metal grille is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 42000d,
            Cost = 56.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Secure_Large",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Copper strike plate, the first of the small fittings: Small size, Destroyable_HeavyMetal and
    /// the Latch_Normal component. From here, weight rises by 85 grams per entry, from 1010 to 1520
    /// across seven items ending with the master lock. Cost rises by 8, from 95 to 151, across
    /// eight items ending with the key.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusStrikePlate164()
    {
        // The noun is the two words "strike plate". The fittings use a second FullDescription
        // template ("has a ... worked face, rubbed bearing edges") and a hardware builder note
        // that differs from the door note.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_strike_plate_164",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3764",
                System.Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a knotted copper strike plate",
            LongDescription = null,
            FullDescription = "The copper strike plate has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1010d,
            Cost = 95.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Latch_Normal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Pewter hinge pair with VeryGood quality. Its Noun is "hinges", while the descriptions say
    /// "hinge pair", so the noun is not always the last words of ShortDescription. It gets the same
    /// Latch_Normal component as the strike plate and the escutcheon.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusHingePair165()
    {
        // Weight and cost follow the fittings' steps: 1095 grams is 1010 plus 85, and a cost of
        // 103 is 95 plus 8. Tags use "Functions / Household Items / Household Wares" here rather
        // than the construction-materials function tag the doors and gates carry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_hinge_pair_165",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3787",
                System.Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a flower-head pewter hinge pair",
            LongDescription = null,
            FullDescription = "The pewter hinge pair has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1095d,
            Cost = 103.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Latch_Normal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Wrought iron keyring carrying the Warded_Key component, the same component the warded key
    /// entry uses. It has Good quality, weighs 1180 grams (1095 plus 85) and costs 111 (103 plus
    /// 8).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusKeyring166()
    {
        // Components always lists Holdable first, then the destruction profile, then the one
        // behaviour component. In this file, the third entry alone separates the keyring from the
        // plain fittings that use Latch_Normal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_keyring_166",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3810",
                System.Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a star wrought iron keyring",
            LongDescription = null,
            FullDescription = "The wrought iron keyring has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1180d,
            Cost = 111.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Warded_Key",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Bronze escutcheon with Latch_Normal, making it the third fitting with that component. Its
    /// Noun is the single word "escutcheon", while both descriptions say "keyhole escutcheon".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusEscutcheon167()
    {
        // It weighs 1265 grams and costs 119, the fourth step in each run (1010 plus 3 × 85, and
        // 95 plus 3 × 8). Quality is Standard, and the tags are identical to those of the other
        // fittings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_escutcheon_167",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3833",
                System.Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a bird bronze keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The bronze keyhole escutcheon has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1265d,
            Cost = 119.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Latch_Normal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Brass warded lock, the first of three lock entries. The three differ in the Warded_Lock
    /// suffix (Normal, Good, Master), in quality (Poor, Standard, Good), and in the 85 gram and 8
    /// unit steps for weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusWardedLock168()
    {
        // All three lock entries use the Noun "lock", so the noun alone does not tell them apart.
        // Only the stable id, ShortDescription and the Warded_Lock component distinguish them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_warded_lock_168",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3856",
                System.Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a vine brass warded lock",
            LongDescription = null,
            FullDescription = "The brass warded lock has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 1350d,
            Cost = 127.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Warded_Lock_Normal",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Copper lock with the Warded_Lock_Good component. Its stable id and method name say "good",
    /// but ShortDescription and FullDescription say "fine", so text searches should use the id
    /// rather than the player-facing wording.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusGoodWardedLock169()
    {
        // It weighs 1435 grams (1350 plus 85) and costs 135 (127 plus 8), with Standard quality.
        // This sits one step above the plain warded lock and one step below the master lock.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_good_warded_lock_169",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3879",
                System.Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a geometric copper fine warded lock",
            LongDescription = null,
            FullDescription = "The copper fine warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1435d,
            Cost = 135.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Warded_Lock_Good",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Pewter master lock with the Warded_Lock_Master component and Good quality. It closes the
    /// weight run at 1520 grams, which is 1010 plus 6 × 85.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusMasterWardedLock170()
    {
        // ShortDescription keeps "master" between the material and "warded lock", following the
        // fittings' pattern of article, motif, material, item name: "a cloud pewter master warded
        // lock". Its cost of 143 is 95 plus 6 × 8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_master_warded_lock_170",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3902",
                System.Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a cloud pewter master warded lock",
            LongDescription = null,
            FullDescription = "The pewter master warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1520d,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Warded_Lock_Master",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Wrought iron warded key with the Warded_Key component. Its weight drops to 160 grams instead
    /// of the next 85 gram step, so it is the one fitting off the weight run. Its cost of 151 still
    /// continues the step of 8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRusWardedKey171()
    {
        // Of the fittings, only this key and the keyring carry Warded_Key. Both are wrought iron
        // with Good quality, and they differ in noun, weight, cost and motif.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_rus_warded_key_171",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3925",
                System.Array.Empty<string>()),
            Noun = "key",
            ShortDescription = "a shell wrought iron warded key",
            LongDescription = null,
            FullDescription = "The wrought iron warded key has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 160d,
            Cost = 151.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Warded_Key",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Russian Petrine and post Petrine; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Teak door, the first entry whose builder note gives an Ottoman culture admission instead of
    /// the Russian Petrine and post Petrine wording used by the earlier entries. The other fields
    /// keep the shape of the door template.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorOttPanelDoor172()
    {
        // The Noun is "door", while ShortDescription and FullDescription call it a "door leaf".
        // Its size is Large at 24000 grams, with the plain Door_Normal_Large profile.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ott_panel_door_172",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3948",
                System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a checker teak door leaf",
            LongDescription = null,
            FullDescription = "The teak door leaf is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 24000d,
            Cost = 155.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Normal_Large",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Braced door made of the generic material "wood" rather than a named timber, with the
    /// Door_Tough_Large component and VeryGood quality. Its weight of 25800 is 24000 plus 1800, and
    /// its cost of 166 is 155 plus 11, the same steps the gate entries use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorOttBracedDoor173()
    {
        // The last entry, using the same initialiser shape as the others.
        // AllowLegacyShortDescriptionMatch and HiddenFromPlayers are false here, as they are in
        // every definition in this set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ott_braced_door_173",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.HierarchicalPath,
                CatalogueReadiness.ReviewReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:3971",
                System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a radiating wood braced door",
            LongDescription = null,
            FullDescription = "The wood braced door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 25800d,
            Cost = 166.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber",
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Tough_Large",
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ottoman; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

}
