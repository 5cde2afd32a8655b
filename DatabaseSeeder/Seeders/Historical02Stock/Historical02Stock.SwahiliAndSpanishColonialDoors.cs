/*
 * Builds fifteen fixed catalogue item definitions for early modern doors, barriers and door
 * hardware. Each one comes from its own static method that takes no arguments and fills a new
 * CatalogueItemDefinition with an object initializer. The first eight carry the Swahili Coast
 * culture phrase in BuilderNotes and the last seven carry the Spanish colonial Americas phrase. No
 * method reads or writes shared state, so they can be called in any order and any number of times.
 * Door-like entries pair "Destroyable_Door" with a "Door_" profile, while small hardware pairs
 * "Destroyable_HeavyMetal" with a latch, lock or key profile.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the only large barrier in the Swahili group, a bronze grille with the
    /// "Door_Secure_Large" profile. At 42000 grams and a cost of 232.0 it is the heaviest and
    /// costliest entry here. It sits outside the stepped weight and cost series that the hardware
    /// entries after it follow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaGrille524()
    {
        // Each call allocates a new definition, new metadata and new tag and component arrays, so
        // results from separate calls share no arrays that can be filled. The
        // Array.Empty<string>() arguments are the shared zero-length array. The ownership policy
        // and readiness arguments are the default values of their types. CatalogueMetadata takes
        // its arguments by position, so keep their order when editing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_swa_grille_524", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11929", Array.Empty<string>()),
            Noun = "grille",
            ShortDescription = "a vine bronze metal grille",
            LongDescription = null,
            FullDescription = "The bronze metal grille is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 42000,
            Cost = 232.0m,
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
                "Door_Secure_Large"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Starts the Swahili hardware cost series, which rises by 8 per entry whatever the Quality:
    /// 95, 103, 111, 119, 127, 135, 143. This strike plate is VeryGood, yet it has the lowest
    /// hardware cost, which shows cost here follows list position and not Quality. Its weight of
    /// 1350 grams also starts an 85-gram step, giving 1435 for the hinge pair and 1520 for the
    /// keyring.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaStrikePlate525()
    {
        // The Components list is "Holdable", "Destroyable_HeavyMetal", "Latch_Normal". It is
        // identical to the lists of the hinge pair and the escutcheon, so any difference among
        // those three items comes only from their other fields. The braided pattern word appears
        // in both ShortDescription and FullDescription as literal text and must be edited in both
        // places.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_swa_strike_plate_525", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11952", Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a braided pewter strike plate",
            LongDescription = null,
            FullDescription = "The pewter strike plate has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1350,
            Cost = 95.0m,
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
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The hinge pair weighs 1435 grams (1350 + 85 from the strike plate) and costs 103.0 (95 + 8).
    /// Its Noun "hinges" and its ShortDescription "hinge pair" are separate literals. Nothing links
    /// them, so changing one does not change the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaHingePair526()
    {
        // "wrought iron" appears verbatim in Material, ShortDescription and FullDescription.
        // Nothing in this method builds the text from Material, so a change of material needs all
        // three strings edited together to stay consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_swa_hinge_pair_526", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11975", Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a radiating wrought iron hinge pair",
            LongDescription = null,
            FullDescription = "The wrought iron hinge pair has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1435,
            Cost = 103.0m,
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
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// This keyring is the only entry in the file whose profile is "Warded_Key". Its weight of 1520
    /// grams (1435 + 85) ends the first 85-gram weight run. Its cost of 111.0 (103 + 8) continues
    /// the cost series.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaKeyring527()
    {
        // The component order is "Holdable", then the destroyable profile, then the mechanical
        // profile. This order is the same in every definition in this file, so keeping it makes
        // entries easy to compare line by line.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_swa_keyring_527", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11998", Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a leaf-scroll bronze keyring",
            LongDescription = null,
            FullDescription = "The bronze keyring has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1520,
            Cost = 111.0m,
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
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The weight drops to 160 grams here and starts a second 85-gram run: 160, 245, 330 and 415
    /// through the master lock. The cost carries on the 8-step series at 119.0. The escutcheon is
    /// rated Poor yet costs more than the Standard keyring before it, which again shows cost tracks
    /// position, not Quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaEscutcheon528()
    {
        // This is the third entry with the "Latch_Normal" profile. Its ShortDescription reads
        // "keyhole escutcheon" while its Noun is only "escutcheon". The two strings are set
        // independently of each other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_swa_escutcheon_528", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12021", Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a sunburst brass keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The brass keyhole escutcheon has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 160,
            Cost = 119.0m,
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
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The basic lock has the "Warded_Lock_Normal" profile, weighs 245 grams (160 + 85) and costs
    /// 127.0 (119 + 8). It is the first of three lock entries that share the Noun "lock".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaWardedLock529()
    {
        // The three lock entries differ in component suffix (Normal, Good, Master), stable
        // reference, material, pattern word, weight and cost. Their Noun and their FullDescription
        // wording pattern are the same, so in this data the suffix and the descriptive words are
        // what set them apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_swa_warded_lock_529", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12044", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a water-wave copper warded lock",
            LongDescription = null,
            FullDescription = "The copper warded lock has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 245,
            Cost = 127.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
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
                "Warded_Lock_Normal"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The fine lock has the "Warded_Lock_Good" profile, weighs 330 grams (245 + 85) and costs
    /// 135.0 (127 + 8). Its ShortDescription says "fine" while its Quality field is Good, because
    /// the wording and the enum value are set separately.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaGoodWardedLock530()
    {
        // The stable reference "earlymodern_door_swa_good_warded_lock_530" ends in the same number
        // as the method name. Keep the two matched when renaming or renumbering, as every other
        // entry here does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_swa_good_warded_lock_530", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12067", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a knotted pewter fine warded lock",
            LongDescription = null,
            FullDescription = "The pewter fine warded lock has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 330,
            Cost = 135.0m,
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
                "Warded_Lock_Good"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The master lock ends the Swahili group, with the "Warded_Lock_Master" profile, 415 grams
    /// (330 + 85) and a cost of 143.0 (135 + 8). Its Quality is Good, the same as the lock before
    /// it, so the higher tier is expressed only through the component name and the text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaMasterWardedLock531()
    {
        // Stable reference numbers in the Swahili group run from 524 to 531 in step with the
        // method names. The BuilderNotes string is shared word for word by all seven hardware
        // entries in this group.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_swa_master_warded_lock_531", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12090", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a flower-head wrought iron master warded lock",
            LongDescription = null,
            FullDescription = "The wrought iron master warded lock has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 415,
            Cost = 143.0m,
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
                "Warded_Lock_Master"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Starts the Spanish colonial door series. Weight rises by 1800 grams per entry (24000, 25800,
    /// 27600, 29400, 31200, 33000, 34800) and cost rises by 11 (78, 89, 100, 111, 122, 133, 144)
    /// through the lattice gate. This panel door is VeryGood yet has the lowest cost, as in the
    /// hardware series.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSpaPanelDoor533()
    {
        // The timber doors of this group use the market tag "Construction Materials / Worked
        // Timber". The two metal barriers in the file, the grille and the lattice gate, use
        // "Household Goods / Standard Wares" instead. Its profile "Door_Normal_Large" is also used
        // by the lattice gate.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_spa_panel_door_533", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12113", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a sunburst cedar door leaf",
            LongDescription = null,
            FullDescription = "The cedar door leaf is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 24000,
            Cost = 78.0m,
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
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Spanish colonial Americas; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The teak braced door takes the "Door_Tough_Large" profile, the only use of that profile in
    /// the file. It weighs 25800 grams (24000 + 1800) and costs 89.0 (78 + 11).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSpaBracedDoor534()
    {
        // BuilderNotes is the same string in all seven Spanish colonial entries. It differs from
        // the Swahili grille's note only in the culture phrase, so edits to the shared wording
        // must be repeated in each method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_spa_braced_door_534", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12136", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a knotted teak braced door",
            LongDescription = null,
            FullDescription = "The teak braced door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 25800,
            Cost = 89.0m,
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
                "Door_Tough_Large"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Spanish colonial Americas; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The lockable door takes the "Door_Lockable_Normal_Large" profile, weighs 27600 grams (25800
    /// + 1800) and costs 100.0 (89 + 11). Its Material is the general "wood", where the other
    /// timber doors name a species.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSpaLockableDoor535()
    {
        // The Components list names no separate lock or key profile such as "Warded_Lock_Normal".
        // Anything lockable about this entry comes only through its single door profile string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_spa_lockable_door_535", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12159", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a star wood lockable door",
            LongDescription = null,
            FullDescription = "The wood lockable door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27600,
            Cost = 100.0m,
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
                "Door_Lockable_Normal_Large"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Spanish colonial Americas; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The oak secure door takes "Door_Lockable_Secure_Large", weighs 29400 grams (27600 + 1800)
    /// and costs 111.0 (100 + 11). It is rated Poor yet costs more than the Standard and Good doors
    /// before it, following the position-based cost step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSpaSecureDoor536()
    {
        // This profile string differs from the Swahili grille's "Door_Secure_Large" by the word
        // "Lockable". The two are distinct strings, so swapping one for the other changes which
        // component the entry names.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_spa_secure_door_536", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12182", Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a vine oak secure door",
            LongDescription = null,
            FullDescription = "The oak secure door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 29400,
            Cost = 111.0m,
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
                "Door_Lockable_Secure_Large"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Spanish colonial Americas; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The pine shutter takes "Door_Bad_Large", weighs 31200 grams (29400 + 1800) and costs 122.0
    /// (111 + 11). Its Noun is "shutter" while its ShortDescription calls it a "shuttered opening".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSpaShutter537()
    {
        // The Components list is identical to the screen's, so the shutter and the screen differ
        // only in their text, material, quality, weight, cost and stable reference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_spa_shutter_537", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12205", Array.Empty<string>()),
            Noun = "shutter",
            ShortDescription = "a cloud pine shuttered opening",
            LongDescription = null,
            FullDescription = "The pine shuttered opening is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 31200,
            Cost = 122.0m,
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
                "Door_Bad_Large"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Spanish colonial Americas; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The cedar screen weighs 33000 grams (31200 + 1800) and costs 133.0 (122 + 11). It shares
    /// cedar as its Material with the panel door, though the two have different profiles and
    /// pattern words.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSpaScreen538()
    {
        // The Noun is "screen" while the ShortDescription and FullDescription say "screen door".
        // All three strings are literals and must be edited separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_spa_screen_538", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12228", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a reed cedar screen door",
            LongDescription = null,
            FullDescription = "The cedar screen door is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 33000,
            Cost = 133.0m,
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
                "Door_Bad_Large"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Spanish colonial Americas; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// The lattice gate ends the door series at 34800 grams (33000 + 1800) and a cost of 144.0 (133
    /// + 11). It is the only entry in the file with Size set to VeryLarge, while its profile string
    /// is "Door_Normal_Large", the same as the Large panel door.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSpaLatticeGate539()
    {
        // As a metal barrier it uses the "Household Goods / Standard Wares" market tag like the
        // grille, not the worked-timber tag of the other doors in this group. Its LongDescription
        // and all morph and destroyed-item references are null, as in every entry in this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_spa_lattice_gate_539", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:12251", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a checker wrought iron lattice gate",
            LongDescription = null,
            FullDescription = "The wrought iron lattice gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 34800,
            Cost = 144.0m,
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
                "Door_Normal_Large"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Spanish colonial Americas; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

}
