/*
 * Builds fifteen fixed catalogue item definitions for Early Modern doors, gates, a grille and
 * their hardware, with one static method per item. Each method returns a newly constructed
 * CatalogueItemDefinition and touches no shared state, so the methods can be called in any order
 * and any number of times. The first seven entries share a door profile: Large or VeryLarge size,
 * Holdable plus Destroyable_Door plus one Door_* component, and weights and costs that climb by
 * 1800 g and 11 per entry. The last eight are Small hardware with Holdable plus
 * Destroyable_HeavyMetal plus one latch, key or warded lock component, climbing by 85 g and 8 per
 * entry. All fifteen pass the same ownership policy, ItemSeederWins, and the same readiness,
 * ExtendedCatalogue, in their metadata.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Shutter entry, the lightest door-type item at 31200 g and a cost of 144. Each later door
    /// entry adds 1800 g and 11, so the grille that ends the run reaches 31200 + 6 × 1800 = 42000 g
    /// and 144 + 6 × 11 = 210. Its Door_Bad_Large profile is shared only with the screen below.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingShutter309()
    {
        // The metadata's first argument is the method name in lower case, joined with underscores
        // and keeping its numeric suffix, here earlymodern_door_ming_shutter_309. LongDescription
        // is left null here, as in every entry in this class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_shutter_309", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7099", Array.Empty<string>()),
            Noun = "shutter",
            ShortDescription = "a rosette teak shuttered opening",
            LongDescription = null,
            FullDescription = "The teak shuttered opening is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 31200,
            Cost = 144.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Screen entry, one step up from the shutter: 31200 + 1800 = 33000 g and 144 + 11 = 155. It
    /// keeps the same teak material, timber market tag and Door_Bad_Large profile, and differs only
    /// in noun, wording, quality and the stepped numbers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingScreen310()
    {
        // ShortDescription and FullDescription follow the door template used through this run. The
        // ornament word (braided), the material and the noun phrase vary, while the hinge-edge
        // wear sentence is repeated word for word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_screen_310", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7122", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a braided teak screen door",
            LongDescription = null,
            FullDescription = "The teak screen door is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 33000,
            Cost = 155.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// First VeryLarge entry. The lattice gate moves to oak and the Door_Normal_Large profile, and
    /// stays one step of 1800 g and 11 above the previous item, at 34800 g and 166.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingLatticeGate311()
    {
        // Noun is the single word gate, which all four gate entries share, so the ShortDescription
        // words (leaf-scroll, oak, lattice) are what set it apart from the courtyard, warehouse
        // and garden gates.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_lattice_gate_311", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7145", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a leaf-scroll oak lattice gate",
            LongDescription = null,
            FullDescription = "The oak lattice gate is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34800,
            Cost = 166.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Courtyard gate, the first entry whose door component name includes Lockable:
    /// Door_Lockable_Normal_Large. At 36600 g and 177 it continues the 1800 g and 11 steps. Its
    /// quality is Poor, the lowest in the door run, so quality does not follow the rising cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingCourtyardGate312()
    {
        // Cedar appears only here among the door entries. The metadata string id again mirrors the
        // method name: earlymodern_door_ming_courtyard_gate_312.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_courtyard_gate_312", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7168", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a water-wave cedar courtyard gate",
            LongDescription = null,
            FullDescription = "The cedar courtyard gate is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Poor,
            WeightInGrams = 36600,
            Cost = 177.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Warehouse gate, the second entry with a Lockable door profile, using the Tough variant
    /// rather than Normal, at 38400 g and 188.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingWarehouseGate313()
    {
        // Teak and the Worked Timber market tag match the shutter and screen, although the size
        // here is VeryLarge rather than Large.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_warehouse_gate_313", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7191", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a flower-head teak warehouse gate",
            LongDescription = null,
            FullDescription = "The teak warehouse gate is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 38400,
            Cost = 188.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Garden gate, the first metal door-type entry (wrought iron). Its market tag therefore
    /// switches from Worked Timber to Household Goods / Standard Wares, while the era and function
    /// tags stay the same. Its weight of 40200 g and cost of 199 keep the stepping.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingGardenGate314()
    {
        // Door_Normal_Large is the same profile as the oak lattice gate's. In this definition the
        // two gates therefore differ by material, wording, quality, tags and the stepped numbers
        // rather than by component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_garden_gate_314", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7214", Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a bird wrought iron garden gate",
            LongDescription = null,
            FullDescription = "The wrought iron garden gate is framed with a firm outer rail and a bird worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 40200,
            Cost = 199.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Grille, the last door-type entry at 42000 g and 210. It returns to Large size after the four
    /// VeryLarge gates and is the only entry with the Door_Secure_Large profile.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingGrille315()
    {
        // Bronze places it under the Standard Wares market tag, as wrought iron does for the
        // garden gate. Its BuilderNotes string is identical to that of the six earlier door
        // entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_grille_315", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7237", Array.Empty<string>()),
            Noun = "grille",
            ShortDescription = "a geometric bronze metal grille",
            LongDescription = null,
            FullDescription = "The bronze metal grille is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 42000,
            Cost = 210.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Late Ming transition; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Strike plate, the first hardware entry and the base of the second stepping at 925 g and 95.
    /// Each later hardware entry adds 85 g and 8, so the warded key ends at 925 + 7 × 85 = 1520 g
    /// and 95 + 7 × 8 = 151.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingStrikePlate316()
    {
        // From here on, FullDescription switches to the hardware template, the function tag
        // becomes Household Wares, Destroyable_HeavyMetal replaces Destroyable_Door, and
        // BuilderNotes uses the hardware text. The noun strike plate contains a space.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_strike_plate_316", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7260", Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a knotted wrought iron strike plate",
            LongDescription = null,
            FullDescription = "The wrought iron strike plate has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 925,
            Cost = 95.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Late Ming transition; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Hinge pair, at 925 + 85 = 1010 g and 95 + 8 = 103. Its noun is the plural hinges, while
    /// ShortDescription says hinge pair, so the two strings do not share a head word.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingHingePair317()
    {
        // Its mechanical component is Latch_Normal, the same as the strike plate and escutcheon.
        // In this definition those three entries therefore differ by material, wording, quality
        // and the stepped numbers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_hinge_pair_317", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7283", Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a flower-head bronze hinge pair",
            LongDescription = null,
            FullDescription = "The bronze hinge pair has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1010,
            Cost = 103.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Late Ming transition; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Keyring, at 1095 g and 111 in the hardware stepping. Its component list ends in Warded_Key,
    /// the same component the warded key entry at the end of the class carries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingKeyring318()
    {
        // Brass is used here and for the warded key, and both entries have Good quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_keyring_318", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7306", Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a star brass keyring",
            LongDescription = null,
            FullDescription = "The brass keyring has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1095,
            Cost = 111.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Late Ming transition; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Escutcheon, at 1180 g and 119, with Latch_Normal as its mechanical component. The noun is
    /// the single word escutcheon, while ShortDescription expands it to keyhole escutcheon.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingEscutcheon319()
    {
        // Copper appears only in this entry in the class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_escutcheon_319", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7329", Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a bird copper keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The copper keyhole escutcheon has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1180,
            Cost = 119.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Late Ming transition; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Plain warded lock, the first of three lock tiers whose component suffixes (Normal, Good,
    /// Master) follow the order of the three lock methods. At 1265 g and 127 it is the cheapest of
    /// the three, and its quality is Poor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingWardedLock320()
    {
        // All three lock entries use the noun lock, so the ShortDescription adjectives (vine,
        // pewter) are what separate them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_warded_lock_320", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7352", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a vine pewter warded lock",
            LongDescription = null,
            FullDescription = "The pewter warded lock has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 1265,
            Cost = 127.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Late Ming transition; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Middle lock tier, with component Warded_Lock_Good, at 1350 g and 135. The method name and
    /// metadata id say good, but ShortDescription and FullDescription say fine warded lock.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingGoodWardedLock321()
    {
        // Standard quality sits between the Poor plain lock and the Good master lock, so among the
        // three locks quality rises with cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_good_warded_lock_321", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7375", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a geometric wrought iron fine warded lock",
            LongDescription = null,
            FullDescription = "The wrought iron fine warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1350,
            Cost = 135.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Late Ming transition; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Top lock tier, with component Warded_Lock_Master, at 1435 g and 143, one hardware step below
    /// the key.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingMasterWardedLock322()
    {
        // Bronze is shared with the hinge pair and the grille. The word master appears in the id,
        // ShortDescription and FullDescription alike.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_master_warded_lock_322", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7398", Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a cloud bronze master warded lock",
            LongDescription = null,
            FullDescription = "The bronze master warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1435,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Late Ming transition; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Warded key, the last entry and the top of the hardware stepping at 1520 g and 151. It
    /// carries the Warded_Key component that the keyring also uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorMingWardedKey323()
    {
        // Its BuilderNotes text, like that of every hardware entry, states that no matched-key or
        // hidden-lock system is implied. Any pairing between this key and the three locks is
        // therefore not expressed in this definition.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_door_ming_warded_key_323", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ItemSeederWins, CatalogueReadiness.ExtendedCatalogue, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:7421", Array.Empty<string>()),
            Noun = "key",
            ShortDescription = "a shell brass warded key",
            LongDescription = null,
            FullDescription = "The brass warded key has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1520,
            Cost = 151.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Late Ming transition; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
