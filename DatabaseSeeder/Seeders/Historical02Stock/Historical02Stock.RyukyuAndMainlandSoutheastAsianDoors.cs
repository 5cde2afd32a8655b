/*
 * Builds fixed catalogue entries for early modern doors, gates, locks, keys and door hardware,
 * with one static method per entry in a partial class. Each method takes no input and touches no
 * shared state. Each returns a newly built CatalogueItemDefinition made only from literals, so the
 * methods can be called in any order and any number of times. The first twelve entries carry
 * Ryukyu culture notes in BuilderNotes and the last three carry Mainland South-east Asian notes.
 * Within each run the numbers step evenly: door and gate weights rise by 1800 grams, their costs
 * by 11, and hardware costs by 8.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the Ryukyu courtyard gate, the first of four framed entries. Its figures start the
    /// gate run at 36600 grams and a cost of 45.0. Its door profile name,
    /// Door_Lockable_Normal_Large, is the same string the lockable door at the end of the file
    /// uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuCourtyardGate369()
    {
        // Every call builds a new object with new arrays for Tags and Components, so editing one
        // result's arrays leaves later results unchanged. The two Array.Empty<string>() arguments
        // are the runtime's shared zero-length array instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_courtyard_gate_369", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8479", Array.Empty<string>()),
            Noun = "gate", ShortDescription = "a cloud wrought iron courtyard gate", LongDescription = null, FullDescription = "The wrought iron courtyard gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge, Quality = ItemQuality.Standard, WeightInGrams = 36600, Cost = 45.0m, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the warehouse gate. Compared with the courtyard gate, its weight rises from 36600 to
    /// 38400 grams (1800 more) and its cost from 45.0 to 56.0 (11 more). Quality moves from
    /// Standard to Good, and the profile name swaps its Normal segment for Tough.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuWarehouseGate370()
    {
        // The m suffix makes 56.0 a decimal literal, so the cost is held exactly, with no binary
        // rounding. Material is bronze, and the pattern word "reed" appears in both
        // ShortDescription and FullDescription, so changing the motif means editing both strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_warehouse_gate_370", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8502", Array.Empty<string>()),
            Noun = "gate", ShortDescription = "a reed bronze warehouse gate", LongDescription = null, FullDescription = "The bronze warehouse gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 38400, Cost = 56.0m, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the garden gate, the only gate here made of a timber (oak). It takes the Worked
    /// Timber market tag instead of Standard Wares. Its profile name Door_Normal_Large has no
    /// Lockable segment, unlike the two gates before it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuGardenGate371()
    {
        // Weight 40200 continues the 1800 gram step (38400 + 1800) and cost 67.0 continues the 11
        // step (56.0 + 11). Size stays VeryLarge, as it is for the other two gates.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_garden_gate_371", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8525", Array.Empty<string>()),
            Noun = "gate", ShortDescription = "a checker oak garden gate", LongDescription = null, FullDescription = "The oak garden gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge, Quality = ItemQuality.Good, WeightInGrams = 40200, Cost = 67.0m, Skinnable = true, HiddenFromPlayers = false, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the grille, the last framed Ryukyu entry. At 42000 grams and a cost of 78.0 it keeps
    /// both steps going. Its Size is Large where the three gates are VeryLarge, which shows that
    /// size and weight are set independently of each other. It takes the Door_Secure_Large profile.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuGrille372()
    {
        // FullDescription fills the same two-sentence frame as the gates, swapping in the
        // material, the noun phrase and the pattern word. LongDescription is null in every entry
        // of this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_grille_372", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8548", Array.Empty<string>()),
            Noun = "grille", ShortDescription = "a radiating wrought iron metal grille", LongDescription = null, FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 42000, Cost = 78.0m, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the strike plate, which starts the eight Ryukyu hardware entries at 1435 grams and a
    /// cost of 95.0. Hardware entries use Size Small and Destroyable_HeavyMetal in place of
    /// Destroyable_Door. Their FullDescription and BuilderNotes switch to the wording about the
    /// fitted mechanical component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuStrikePlate373()
    {
        // Hardware entries carry the Household Wares function tag where the framed entries carry
        // Household Construction Materials. This one has Quality VeryGood and a Latch_Normal
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_strike_plate_373", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8571", Array.Empty<string>()),
            Noun = "strike plate", ShortDescription = "a bird brass strike plate", LongDescription = null, FullDescription = "The brass strike plate has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 1435, Cost = 95.0m, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the hinge pair. Its Noun is the plural "hinges" while ShortDescription reads "hinge
    /// pair". Its weight of 1520 is 85 grams above the strike plate and its cost of 103.0 is 8
    /// above it. Its Components match the strike plate's exactly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuHingePair374()
    {
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are set on every entry of this
        // file, each to false. The morph fields and DestroyedItemStableReference are null
        // throughout, so no entry names a morph target or a destroyed form.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_hinge_pair_374", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8594", Array.Empty<string>()),
            Noun = "hinges", ShortDescription = "a vine copper hinge pair", LongDescription = null, FullDescription = "The copper hinge pair has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 1520, Cost = 103.0m, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the keyring. At 160 grams it starts a weight run that climbs in 85 gram steps
    /// through 245, 330, 415 and 500 to 585 across the next five hardware entries. Its cost of
    /// 111.0 continues the step of 8 from 103.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuKeyring375()
    {
        // Uses the Warded_Key component, the same string the warded key entry uses. The two differ
        // only in wording, weight, cost and stable reference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_keyring_375", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8617", Array.Empty<string>()),
            Noun = "keyring", ShortDescription = "a geometric pewter keyring", LongDescription = null, FullDescription = "The pewter keyring has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 160, Cost = 111.0m, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the keyhole escutcheon, the only entry in the file with Quality Poor. It weighs 245
    /// grams (160 + 85) and costs 119.0 (111 + 8). Its component list is the same Latch_Normal set
    /// as the strike plate and hinge pair.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuEscutcheon376()
    {
        // Material "wrought iron" is the exact string the courtyard gate and grille also use. The
        // pattern word "cloud" repeats the courtyard gate's, so patterns are not unique per entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_escutcheon_376", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8640", Array.Empty<string>()),
            Noun = "escutcheon", ShortDescription = "a cloud wrought iron keyhole escutcheon", LongDescription = null, FullDescription = "The wrought iron keyhole escutcheon has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 245, Cost = 119.0m, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the base warded lock, first of three lock entries whose components step
    /// Warded_Lock_Normal, Warded_Lock_Good and Warded_Lock_Master. Their weights are 330, 415 and
    /// 500 grams and their Quality values are Standard, Good and Good.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuWardedLock377()
    {
        // All three lock entries share the Noun "lock". They are told apart by the
        // ShortDescription wording ("warded", "fine warded", "master warded") and by the stable
        // reference passed first to CatalogueMetadata.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_warded_lock_377", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8663", Array.Empty<string>()),
            Noun = "lock", ShortDescription = "a shell bronze warded lock", LongDescription = null, FullDescription = "The bronze warded lock has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 330, Cost = 127.0m, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the fine warded lock at 415 grams and a cost of 135.0. Its stable reference contains
    /// "good" while its ShortDescription says "fine", because identifiers and descriptions are
    /// separate strings.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuGoodWardedLock378()
    {
        // In each Metadata call the third argument is a one-element array holding "earlymodern",
        // which matches the second argument. The fourth and last arguments are empty arrays in
        // every entry of this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_good_warded_lock_378", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8686", Array.Empty<string>()),
            Noun = "lock", ShortDescription = "a reed brass fine warded lock", LongDescription = null, FullDescription = "The brass fine warded lock has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 415, Cost = 135.0m, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the master warded lock at 500 grams and a cost of 143.0. It has the same Quality
    /// (Good) as the fine lock, so the difference between these two tiers lies only in the
    /// component name Warded_Lock_Master, not in Quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuMasterWardedLock379()
    {
        // CatalogueReadiness.Ready and ItemSeederOwnershipPolicy.Preserve are passed unchanged in
        // all fifteen Metadata calls, so no entry here is marked differently for readiness or
        // ownership.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_master_warded_lock_379", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8709", Array.Empty<string>()),
            Noun = "lock", ShortDescription = "a rosette copper master warded lock", LongDescription = null, FullDescription = "The copper master warded lock has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 500, Cost = 143.0m, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the warded key, the last Ryukyu entry. At 585 grams and a cost of 151.0 it closes
    /// the hardware run, whose cost is 95 + 7 × 8 = 151 for the eighth entry. Its components are
    /// identical to the keyring's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorRyuWardedKey380()
    {
        // Noun "key" and Noun "keyring" are the two hardware nouns that carry Warded_Key. Quality
        // is Standard and Material pewter for both, so pewter appears only on these two entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ryu_warded_key_380", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8732", Array.Empty<string>()),
            Noun = "key", ShortDescription = "a checker pewter warded key", LongDescription = null, FullDescription = "The pewter warded key has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 585, Cost = 151.0m, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ryukyu maritime East Asia; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the cedar panel door, the first of three Mainland South-east Asian entries. Only the
    /// culture text in BuilderNotes changes in structure. The numbers restart at 24000 grams and a
    /// cost of 177.0, with Size Large and Quality VeryGood.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaPanelDoor381()
    {
        // Uses Door_Normal_Large and the Worked Timber market tag, as the garden gate does. The
        // Noun is "door" while ShortDescription names it a "door leaf".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_sea_panel_door_381", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8755", Array.Empty<string>()),
            Noun = "door", ShortDescription = "a geometric cedar door leaf", LongDescription = null, FullDescription = "The cedar door leaf is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large, Quality = ItemQuality.VeryGood, WeightInGrams = 24000, Cost = 177.0m, Skinnable = true, HiddenFromPlayers = false, Material = "cedar", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the teak braced door. It weighs 25800 grams (24000 + 1800) and costs 188.0 (177 +
    /// 11). Its profile is Door_Tough_Large, the non-lockable counterpart of the warehouse gate's
    /// tough profile name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaBracedDoor382()
    {
        // Quality Good and the rubbed-edge frame wording match the gate entries. Only the pattern
        // word "shell", which the warded lock also uses, and the material are swapped in.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_sea_braced_door_382", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8778", Array.Empty<string>()),
            Noun = "door", ShortDescription = "a shell teak braced door", LongDescription = null, FullDescription = "The teak braced door is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large, Quality = ItemQuality.Good, WeightInGrams = 25800, Cost = 188.0m, Skinnable = true, HiddenFromPlayers = false, Material = "teak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the lockable door, the last entry. It weighs 27600 grams and costs 199.0, keeping
    /// both steps. Its Material is the general string "wood" rather than a named timber, and its
    /// Quality is Standard.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSeaLockableDoor383()
    {
        // Carries Door_Lockable_Normal_Large, the same profile as the courtyard gate. The two
        // entries therefore share door behaviour and differ in Size (Large versus VeryLarge),
        // material, tags and BuilderNotes culture text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_sea_lockable_door_383", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:8801", Array.Empty<string>()),
            Noun = "door", ShortDescription = "a rosette wood lockable door", LongDescription = null, FullDescription = "The wood lockable door is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large, Quality = ItemQuality.Standard, WeightInGrams = 27600, Cost = 199.0m, Skinnable = true, HiddenFromPlayers = false, Material = "wood", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Mainland South-east Asian courts; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
