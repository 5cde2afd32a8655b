/*
 * Defines fifteen early-modern catalogue entries as static factory methods on a partial class: a
 * lock, a key, eleven doors, shutters, screens, gates and grilles, and two pieces of door
 * hardware. Each method builds and returns a CatalogueItemDefinition made only of constant values.
 * The methods share no state and need no call order. Every call allocates a new definition and new
 * tag, component and era arrays, while the Array.Empty<string>() arguments are the shared
 * zero-length instance. Each component list holds three names: Holdable, a destroyable profile,
 * then a door, lock, key or latch profile.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the copper lock entry, one of four small hardware entries here that use
    /// Destroyable_HeavyMetal rather than Destroyable_Door. It is the only entry with
    /// Warded_Lock_Master. Only its builder notes and the key's name Ottoman admission; every later
    /// entry names Maghrebi North African admission.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorOttMasterWardedLock189()
    {
        // The figures are 245 g and cost 143. The key built next is 85 g heavier and 8 dearer (330
        // g, 151). The same steps separate the strike plate (1350 g, 95) from the hinge pair (1435
        // g, 103). LongDescription and the morph and destroyed-item fields are left null here, as
        // in every entry of this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ott_master_warded_lock_189", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4339", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a shell copper master warded lock",
            LongDescription = null,
            FullDescription = "The copper master warded lock has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 245,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[]{ "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ottoman; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pewter key entry, the only one with the Warded_Key component. Its short and full
    /// descriptions name the material and the reed pattern word in fixed text. Changing Material
    /// alone would leave both descriptions saying pewter.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorOttWardedKey190()
    {
        // Shares its tags, size, destroyable profile and builder note with the lock above. Only
        // the identity, text, material, quality (Good against VeryGood), weight and cost differ.
        // The stable id ends in 190, matching the method name's suffix, as every id in this class
        // does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ott_warded_key_190", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4362", Array.Empty<string>()),
            Noun = "key",
            ShortDescription = "a reed pewter warded key",
            LongDescription = null,
            FullDescription = "The pewter warded key has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 330,
            Cost = 151.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[]{ "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ottoman; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the first of eleven door, shutter, screen, gate and grille entries, which all carry
    /// Destroyable_Door and share one builder note. It uses Door_Normal_Large, as do the lattice
    /// and garden gates.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagPanelDoor191()
    {
        // Starts the large-fixture weight and cost series at 24000 g (24 kg) and cost 111. Each
        // following fixture adds 1800 g and 11. The grille, ten steps later, therefore reaches
        // 24000 + 10 × 1800 = 42000 g and 111 + 10 × 11 = 221.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_panel_door_191", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4385", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a water-wave cedar door leaf",
            LongDescription = null,
            FullDescription = "The cedar door leaf is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 24000,
            Cost = 111.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the teak braced door, the only entry with Door_Tough_Large. It is one of two entries
    /// rated Poor; the other is the garden gate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagBracedDoor192()
    {
        // Weight 25800 g and cost 122 are the second step of the series: 24000 + 1800 and 111 +
        // 11. Quality is set apart from that series, so this Poor door costs more than the
        // Standard panel door before it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_braced_door_192", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4408", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a flower-head teak braced door",
            LongDescription = null,
            FullDescription = "The teak braced door is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 25800,
            Cost = 122.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wooden lockable door, with Door_Lockable_Normal_Large, the profile it shares
    /// with the bronze courtyard gate. Material is the generic "wood" rather than a named timber,
    /// and both descriptions say "wood" to match.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagLockableDoor193()
    {
        // Third step of the series: 27600 g and 133, Standard quality. It carries the Worked
        // Timber market tag, as every wooden fixture here does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_lockable_door_193", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4431", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a bird wood lockable door",
            LongDescription = null,
            FullDescription = "The wood lockable door is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 27600,
            Cost = 133.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the oak secure door, the only entry using Door_Lockable_Secure_Large. The grille
    /// uses Door_Secure_Large, without Lockable in the name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagSecureDoor194()
    {
        // Fourth step: 29400 g and cost 144, rated Good. Size is Large, like every door, shutter
        // and screen here; only the three gates are VeryLarge.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_secure_door_194", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4454", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a geometric oak secure door",
            LongDescription = null,
            FullDescription = "The oak secure door is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 29400,
            Cost = 144.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pine shutter. Its Noun is "shutter" while its descriptions say "shuttered
    /// opening". It shares Door_Bad_Large with the screen door that follows.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagShutter195()
    {
        // Fifth step: 31200 g and 155. Quality is Good despite the Door_Bad_Large profile, because
        // each entry sets quality and component profile separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_shutter_195", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4477", Array.Empty<string>()),
            Noun = "shutter",
            ShortDescription = "a shell pine shuttered opening",
            LongDescription = null,
            FullDescription = "The pine shuttered opening is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 31200,
            Cost = 155.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the teak screen door, the second of two Door_Bad_Large fixtures. Its Noun is
    /// "screen" while the short description ends in "screen door".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagScreen196()
    {
        // Sixth step: 33000 g and 166, Standard quality. It uses teak like the braced door, with a
        // rosette face instead of flower-head.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_screen_196", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4500", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a rosette teak screen door",
            LongDescription = null,
            FullDescription = "The teak screen door is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 33000,
            Cost = 166.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wrought iron lattice gate, the first of three VeryLarge gates in a row. Its
    /// component is Door_Normal_Large, the same profile as the Large panel door. Size category and
    /// component profile are therefore chosen independently.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagLatticeGate197()
    {
        // Seventh step: 34800 g and 177, rated VeryGood. Being wrought iron, it takes the
        // Household Goods / Standard Wares market tag instead of Worked Timber. That split holds
        // for every fixture here: wrought iron and bronze take Standard Wares, and each timber
        // takes Worked Timber. The Functions tag stays Household Construction Materials either
        // way.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_lattice_gate_197", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4523", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a braided wrought iron lattice gate",
            LongDescription = null,
            FullDescription = "The wrought iron lattice gate is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 34800,
            Cost = 177.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze courtyard gate with Door_Lockable_Normal_Large, the same lockable profile
    /// as the wooden lockable door.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagCourtyardGate198()
    {
        // Eighth step: 36600 g and 188, Good quality. It carries the Standard Wares market tag
        // that goes with its bronze material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_courtyard_gate_198", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4546", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a leaf-scroll bronze courtyard gate",
            LongDescription = null,
            FullDescription = "The bronze courtyard gate is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 36600,
            Cost = 188.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the oak warehouse gate, the only entry with Door_Lockable_Tough_Large. It is the
    /// lockable counterpart of the braced door's Door_Tough_Large.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagWarehouseGate199()
    {
        // Ninth step: 38400 g and 199. As an oak fixture it takes the Worked Timber market tag
        // even though it is a gate, so the market tag follows the material, not the noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_warehouse_gate_199", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4569", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a water-wave oak warehouse gate",
            LongDescription = null,
            FullDescription = "The oak warehouse gate is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 38400,
            Cost = 199.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the cedar garden gate, the third Door_Normal_Large fixture and the second entry
    /// rated Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagGardenGate200()
    {
        // Tenth step: 40200 g and 210, the last VeryLarge entry. It reuses the panel door's cedar
        // and the braced door's flower-head face.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_garden_gate_200", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4592", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a flower-head cedar garden gate",
            LongDescription = null,
            FullDescription = "The cedar garden gate is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 40200,
            Cost = 210.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the wrought iron grille, the only entry with Door_Secure_Large and the last fixture
    /// of the weight and cost series. Its Noun is "grille" while the descriptions say "metal
    /// grille".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagGrille201()
    {
        // Final step: 42000 g and 221, which is 18000 g and 110 above the panel door after ten
        // steps of 1800 and 11. Size drops back to Large after the three VeryLarge gates.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_grille_201", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4615", Array.Empty<string>()),
            Noun = "grille",
            ShortDescription = "a bird wrought iron metal grille",
            LongDescription = null,
            FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 42000,
            Cost = 221.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[]{ "Holdable", "Destroyable_Door", "Door_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Maghrebi North African; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the bronze strike plate, one of two hardware entries with Latch_Normal; the hinge
    /// pair carries the same component list. Its Noun is two words, "strike plate".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagStrikePlate202()
    {
        // Uses the hardware description and builder-note wording shared with the lock and key, not
        // the door wording. Its 1350 g and cost 95 stand outside the fixture series.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_strike_plate_202", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4638", Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a star bronze strike plate",
            LongDescription = null,
            FullDescription = "The bronze strike plate has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1350,
            Cost = 95.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[]{ "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maghrebi North African; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the brass hinge pair. Its Noun is the plural "hinges" while the short description
    /// reads "a bird brass hinge pair".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMagHingePair203()
    {
        // Figures are 1435 g and 103, which is 85 g and 8 above the strike plate. Tags, size,
        // quality and component list match the strike plate exactly; only identity, text,
        // material, weight and cost differ.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_mag_hinge_pair_203", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.RepositoryCanonical, CatalogueReadiness.ImplementedInDatabaseSeeder, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:4661", Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a bird brass hinge pair",
            LongDescription = null,
            FullDescription = "The brass hinge pair has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 1435,
            Cost = 103.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[]{ "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[]{ "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Maghrebi North African; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

}
