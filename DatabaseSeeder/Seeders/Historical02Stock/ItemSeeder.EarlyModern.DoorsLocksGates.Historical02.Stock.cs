/*
 * Defines fifteen static factory methods on the partial Historical02Stock class. Each returns a
 * new CatalogueItemDefinition for one early-modern door, gate, grille, lock, key or piece of door
 * hardware. The methods share no state and can be called in any order. Every entry has the same
 * object shape: metadata, descriptive text, size, quality, weight, cost, material, tags and a
 * component list. The component names are the only part that picks door, latch, lock or key
 * behaviour. The suffixes 294 to 308 run in sequence, and weight and cost rise by a fixed step
 * within each group of entries.
 */
#nullable enable

using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Warehouse gate, the first of three Qing gate-type entries. Their weights climb by 1800 g
    /// (38400, 40200, 42000) and their costs by 11 (232, 243, 254). It is the only one of the three
    /// whose door component name contains Lockable: Door_Lockable_Tough_Large.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingWarehouseGate294()
    {
        // Each call builds and returns a fresh object, so a caller that changes it does not affect
        // later calls. The stable reference "earlymodern_door_qing_warehouse_gate_294" mirrors the
        // method name in lower snake case with the same 294 suffix. Renaming one does not change
        // the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_warehouse_gate_294",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6754",
                Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a flower-head wrought iron warehouse gate",
            LongDescription = null,
            FullDescription = "The wrought iron warehouse gate is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 38400.0d,
            Cost = 232.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Garden gate, a VeryLarge bronze gate with the plain Door_Normal_Large profile, so its
    /// component name has no Lockable part. Its 40200 g and 243 are exactly one step above the
    /// warehouse gate: 38400 + 1800 and 232 + 11.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingGardenGate295()
    {
        // Tags match the other two Qing gate-type entries: Early Modern Era, Household
        // Construction Materials and Standard Wares. LongDescription stays null here, as it does
        // in every definition in this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_garden_gate_295",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6777",
                Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a bird bronze garden gate",
            LongDescription = null,
            FullDescription = "The bronze garden gate is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 40200.0d,
            Cost = 243.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Grille: Size is Large, one category below the two gates, yet its 42000 g is the heaviest
    /// weight in the file, so size and weight are set independently. Quality is Poor while its 254
    /// cost is the highest of the three, so cost follows the running step, not quality. Its profile
    /// is Door_Secure_Large, whose name has no Lockable part.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingGrille296()
    {
        // Compare with the Ming secure door further down, whose profile is
        // Door_Lockable_Secure_Large. Both share the Secure level, but only that one adds
        // Lockable. The grille keeps Holdable and Destroyable_Door like the gates.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_grille_296",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6800",
                Array.Empty<string>()),
            Noun = "grille",
            ShortDescription = "a geometric brass metal grille",
            LongDescription = null,
            FullDescription = "The brass metal grille is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 42000.0d,
            Cost = 254.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Qing China; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Strike plate, the first of eight Qing hardware entries (297 to 304). These share Small size,
    /// Destroyable_HeavyMetal and Household Wares tags. Weight rises by 85 g per entry, from 755 to
    /// 1350 (755 + 7 × 85), and cost by 8, from 95 to 151 (95 + 7 × 8). Its mechanism is
    /// Latch_Normal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingStrikePlate297()
    {
        // The full description uses the hardware wording (rubbed bearing edges, working surface)
        // rather than the framed outer rail wording of the gates and doors. BuilderNotes switches
        // to the hardware catalogue text. Apart from these strings, the object shape is the same
        // as the door entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_strike_plate_297",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6823",
                Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a rosette bronze strike plate",
            LongDescription = null,
            FullDescription = "The bronze strike plate has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 755.0d,
            Cost = 95.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Qing China; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Hinge pair: Noun is "hinges" while the short description reads "a checker brass hinge pair",
    /// so the noun is not copied from the description. Its component list is identical to the
    /// strike plate's, Latch_Normal included. The two definitions differ only in stable reference,
    /// text, material, quality, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingHingePair298()
    {
        // Second step of the hardware run: 840 g = 755 + 85 and cost 103 = 95 + 8. Quality Good is
        // set on its own and does not move the price off the step.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_hinge_pair_298",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6846",
                Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a checker brass hinge pair",
            LongDescription = null,
            FullDescription = "The brass hinge pair has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 840.0d,
            Cost = 103.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Qing China; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Keyring: it carries Warded_Key, the same key component as the warded key at 304, so both
    /// entries have identical component lists. Both are copper. They differ in quality (Good here,
    /// Poor there), weight (925 against 1350) and cost (111 against 151).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingKeyring299()
    {
        // Third step of the hardware run: 925 g = 755 + 2 × 85 and cost 111 = 95 + 2 × 8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_keyring_299",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6869",
                Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a braided copper keyring",
            LongDescription = null,
            FullDescription = "The copper keyring has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 925.0d,
            Cost = 111.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Qing China; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Escutcheon in pewter with Latch_Normal. It is the third latch-type entry in this run, after
    /// the strike plate and hinge pair. It sits on the fourth step: 1010 g = 755 + 3 × 85 and cost
    /// 119 = 95 + 3 × 8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingEscutcheon300()
    {
        // Array.Empty<string>() yields a cached zero-length array shared by every caller. Each
        // new[] here, such as the one-element "earlymodern" list, Tags and Components, is a fresh
        // array on each call.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_escutcheon_300",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6892",
                Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a radiating pewter keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The pewter keyhole escutcheon has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1010.0d,
            Cost = 119.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Qing China; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Warded lock, the first of three locks (301 to 303) whose mechanisms step through
    /// Warded_Lock_Normal, Warded_Lock_Good and Warded_Lock_Master. Quality here is VeryGood, the
    /// only VeryGood entry in the file, while its lock tier is Normal, so quality and tier are
    /// chosen independently.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingWardedLock301()
    {
        // Fifth step of the hardware run: 1095 g = 755 + 4 × 85 and cost 127 = 95 + 4 × 8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_warded_lock_301",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6915",
                Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a leaf-scroll wrought iron warded lock",
            LongDescription = null,
            FullDescription = "The wrought iron warded lock has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1095.0d,
            Cost = 127.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Qing China; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Good warded lock with the Warded_Lock_Good mechanism and Quality Good. The short description
    /// calls it a "fine" warded lock while its stable reference uses good_warded_lock. Weight 1180
    /// g and cost 135 put it one step above the plain warded lock.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingGoodWardedLock302()
    {
        // The ownership policy StableReferenceOwned, the readiness ReadyForStocking and the
        // "earlymodern" values in the second and third metadata arguments are identical across all
        // fifteen definitions. The fourth and last arguments are empty in each.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_good_warded_lock_302",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6938",
                Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a sunburst bronze fine warded lock",
            LongDescription = null,
            FullDescription = "The bronze fine warded lock has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1180.0d,
            Cost = 135.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Qing China; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Master warded lock, the top lock tier through Warded_Lock_Master, yet Quality is Standard.
    /// Its 143 cost is only one step of 8 above the good lock, so neither tier nor quality drives
    /// price here. Weight is 1265 g = 755 + 6 × 85.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingMasterWardedLock303()
    {
        // MorphToStableReference, MorphEmote and MorphSeconds are all null together, as in every
        // entry here, so no morph target, emote or delay is configured.
        // DestroyedItemStableReference is likewise left unset.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_master_warded_lock_303",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6961",
                Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a water-wave brass master warded lock",
            LongDescription = null,
            FullDescription = "The brass master warded lock has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1265.0d,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Qing China; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Warded key, the last entry of the hardware run, in copper at Poor quality with Warded_Key:
    /// 1350 g = 755 + 7 × 85 and cost 151 = 95 + 7 × 8. Nothing in the definition links it to any
    /// of the three warded locks above it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorQingWardedKey304()
    {
        // Skinnable is true and AllowLegacyShortDescriptionMatch is false here, as in all fifteen
        // definitions, whatever the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_qing_warded_key_304",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:6984",
                Array.Empty<string>()),
            Noun = "key",
            ShortDescription = "a knotted copper warded key",
            LongDescription = null,
            FullDescription = "The copper warded key has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 1350.0d,
            Cost = 151.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Qing China; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Panel door, the first of four Late Ming doors (305 to 308). All are Large and tagged Worked
    /// Timber instead of Standard Wares. Their weights 24000, 25800, 27600 and 29400 step by 1800
    /// g, the same step as the gates. Their costs 100, 111, 122 and 133 step by 11. Its profile
    /// Door_Normal_Large matches the garden gate's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingPanelDoor305()
    {
        // Noun is "door" although the short description ends with "door leaf". BuilderNotes names
        // Late Ming transition instead of Qing China, the one field besides the stable reference
        // and tags that separates this group from the Qing entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ming_panel_door_305",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7007",
                Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a flower-head wood door leaf",
            LongDescription = null,
            FullDescription = "The wood door leaf is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 24000.0d,
            Cost = 100.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Braced door with Door_Tough_Large: the same Tough level as the warehouse gate's
    /// Door_Lockable_Tough_Large, but without the Lockable part. Oak, Quality Good.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingBracedDoor306()
    {
        // Second Ming step: 25800 g = 24000 + 1800 and cost 111 = 100 + 11.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ming_braced_door_306",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7030",
                Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a bird oak braced door",
            LongDescription = null,
            FullDescription = "The oak braced door is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 25800.0d,
            Cost = 111.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Lockable door with Door_Lockable_Normal_Large, the Lockable counterpart of the panel door's
    /// Door_Normal_Large. Pine, Quality Good.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingLockableDoor307()
    {
        // Third Ming step: 27600 g = 24000 + 2 × 1800 and cost 122 = 100 + 2 × 11.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ming_lockable_door_307",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7053",
                Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a geometric pine lockable door",
            LongDescription = null,
            FullDescription = "The pine lockable door is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 27600.0d,
            Cost = 122.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Secure door with Door_Lockable_Secure_Large, combining Lockable with the Secure level that
    /// the grille has without it. In cedar at Standard quality, it is the heaviest and dearest Ming
    /// door: 29400 g = 24000 + 3 × 1800 and cost 133 = 100 + 3 × 11.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingSecureDoor308()
    {
        // Like every method here, it assigns each property explicitly, nulls included, through an
        // object initializer. No field is left to a default, and the returned definition depends
        // on nothing outside this method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_door_ming_secure_door_308",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.StableReferenceOwned,
                CatalogueReadiness.ReadyForStocking,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7076",
                Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a shell cedar secure door",
            LongDescription = null,
            FullDescription = "The cedar secure door is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 29400.0d,
            Cost = 133.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
