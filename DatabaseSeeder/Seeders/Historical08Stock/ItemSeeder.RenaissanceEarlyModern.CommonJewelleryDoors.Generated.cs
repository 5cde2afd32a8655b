/*
 * Builds fifteen fixed catalogue entries for door, gate, lock and key hardware. Each entry comes
 * from its own parameterless static method, which returns a newly allocated
 * CatalogueItemDefinition filled by an object initializer. No method reads fields, arguments or
 * shared state, so calls can run in any order and any number of times. Every call yields a
 * separate instance, so a caller can change one without affecting later calls. All entries share
 * the era and market tags, the first two components, the metadata policy and readiness, and the
 * builder notes. They differ in noun, descriptions, material, quality, weight, cost and the third
 * component string.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical08Stock
{
    /// <summary>
    /// Gate drop bar, the first entry in the numbered run. Its stable reference ends in 157,
    /// matching the method suffix. Its 415 g weight and cost of 39 are the starting values from
    /// which the following entries step upward.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGateDropbar157()
    {
        // Every property is assigned here, including the null ones, so each definition spells out
        // its full shape. Tags and Components use collection expressions, so their concrete
        // collection type comes from the property declarations. Latch_Gate_DropBar appears only in
        // this entry.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_gate_dropbar_157", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8663", []),
            Noun = "drop bar",
            ShortDescription = "a water-wave bronze gate drop bar",
            LongDescription = null,
            FullDescription = "The bronze gate drop bar has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 415.0,
            Cost = 39.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Gate_DropBar"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Door bar, suffix 158. Weight rises by 85 g (415 to 500) and cost by 8 (39 to 47) over the
    /// previous entry. The same two steps repeat entry by entry up to suffix 170.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonDoorBar158()
    {
        // Differs from the drop bar only in noun, descriptive text, brass material, Good quality
        // and the Latch_Door_Bar component. A change to any shared field, such as Tags or
        // BuilderNotes, has to be made in all fifteen methods.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_door_bar_158", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8686", []),
            Noun = "bar",
            ShortDescription = "a knotted brass door bar",
            LongDescription = null,
            FullDescription = "The brass door bar has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 500.0,
            Cost = 47.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Door_Bar"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Portcullis pawl, suffix 159: 585 g, cost 55. Noun holds only "pawl", while the short and
    /// full descriptions carry the whole phrase "winch pawl".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPortcullisPawl159()
    {
        // Latch_Portcullis_Pawl appears only here. Quality is Standard, one of the four quality
        // values used in this file: Poor, Standard, Good and VeryGood.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_portcullis_pawl_159", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8709", []),
            Noun = "pawl",
            ShortDescription = "a flower-head copper winch pawl",
            LongDescription = null,
            FullDescription = "The copper winch pawl has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 585.0,
            Cost = 55.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Portcullis_Pawl"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Hasp, suffix 160: 670 g, cost 63. Both descriptions read "pewter iron hasp", while Material
    /// holds just "pewter", the value any lookup by material name receives.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHasp160()
    {
        // This entry and the master warded lock are the only two with Poor quality.
        // Latch_Container_Hasp is unique to this definition.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_hasp_160", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8732", []),
            Noun = "hasp",
            ShortDescription = "a star pewter iron hasp",
            LongDescription = null,
            FullDescription = "The pewter iron hasp has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 670.0,
            Cost = 63.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hasp"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Hook latch, suffix 161: 755 g, cost 71. Material is the two-word string "wrought iron", the
    /// same value the warded lock and the door latch use further down.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHookLatch161()
    {
        // Latch_Container_Hook is used only here. It and the hasp's Latch_Container_Hasp are the
        // only two container-named latch components in this file.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_hook_latch_161", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8755", []),
            Noun = "hook latch",
            ShortDescription = "a bird wrought iron hook latch",
            LongDescription = null,
            FullDescription = "The wrought iron hook latch has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 755.0,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hook"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Strike plate, suffix 162: 840 g, cost 79. It is the first of four definitions here whose
    /// mechanical component is the shared Latch_Normal string.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonStrikePlate162()
    {
        // Lists Latch_Normal like the hinge pair, escutcheon and door latch. Those four name the
        // same component set and differ only in descriptive and physical fields.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_strike_plate_162", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8778", []),
            Noun = "strike plate",
            ShortDescription = "a vine bronze strike plate",
            LongDescription = null,
            FullDescription = "The bronze strike plate has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 840.0,
            Cost = 79.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Hinge pair, suffix 163: 925 g, cost 87. Noun is the plural "hinges", while ShortDescription
    /// starts with the singular article in "a geometric brass hinge pair".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHingePair163()
    {
        // Same Components and Quality as the strike plate. Only the material (brass against
        // bronze), weight, cost and text tell the two apart.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_hinge_pair_163", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8801", []),
            Noun = "hinges",
            ShortDescription = "a geometric brass hinge pair",
            LongDescription = null,
            FullDescription = "The brass hinge pair has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 925.0,
            Cost = 87.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Keyring, suffix 164: 1010 g, cost 95. Weight passes one kilogram here and keeps growing by
    /// 85 g through suffix 170.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonKeyring164()
    {
        // Names Warded_Key as its mechanical component, the same string the warded key and ring
        // key use. All three therefore share an identical component list.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_keyring_164", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8824", []),
            Noun = "keyring",
            ShortDescription = "a cloud copper keyring",
            LongDescription = null,
            FullDescription = "The copper keyring has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1010.0,
            Cost = 95.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Escutcheon, suffix 165: 1095 g, cost 103. It has VeryGood quality, which only this entry and
    /// the drop bar carry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonEscutcheon165()
    {
        // Third of the four definitions using Latch_Normal. The "keyhole" wording appears only in
        // the descriptions, not in any other field.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_escutcheon_165", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8847", []),
            Noun = "escutcheon",
            ShortDescription = "a shell pewter keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The pewter keyhole escutcheon has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1095.0,
            Cost = 103.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Warded lock, suffix 166: 1180 g, cost 111. It is the first of three entries with the noun
    /// "lock". Their components Warded_Lock_Normal, Warded_Lock_Good and Warded_Lock_Master differ
    /// only in the final segment.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWardedLock166()
    {
        // Good quality is paired here with the Normal lock component. Quality and component suffix
        // are set independently: the next two entries pair the Good component with Standard
        // quality and the Master component with Poor.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_warded_lock_166", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8870", []),
            Noun = "lock",
            ShortDescription = "a reed wrought iron warded lock",
            LongDescription = null,
            FullDescription = "The wrought iron warded lock has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1180.0,
            Cost = 111.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Good warded lock, suffix 167: 1265 g, cost 119. ShortDescription and FullDescription say
    /// "fine", while the method name, stable reference and component say "good".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGoodWardedLock167()
    {
        // Shares Noun "lock" with the other two locks, so the noun alone does not distinguish
        // them. The short description, stable reference and component do.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_good_warded_lock_167", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8893", []),
            Noun = "lock",
            ShortDescription = "a rosette bronze fine warded lock",
            LongDescription = null,
            FullDescription = "The bronze fine warded lock has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1265.0,
            Cost = 119.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Master warded lock, suffix 168: 1350 g, cost 127. It has the highest cost of the three lock
    /// tiers while carrying Poor quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonMasterWardedLock168()
    {
        // Warded_Lock_Master appears only here. Every other field in this initializer follows the
        // pattern shared across the file.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_master_warded_lock_168", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8916", []),
            Noun = "lock",
            ShortDescription = "a checker brass master warded lock",
            LongDescription = null,
            FullDescription = "The brass master warded lock has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 1350.0,
            Cost = 127.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Warded key, suffix 169: 1435 g, cost 135. It shares the noun "key" with the ring key below.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWardedKey169()
    {
        // Same component list as the keyring and ring key: Holdable, Destroyable_HeavyMetal,
        // Warded_Key. No field in this definition points to any of the lock definitions in the
        // file.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_warded_key_169", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8939", []),
            Noun = "key",
            ShortDescription = "a braided copper warded key",
            LongDescription = null,
            FullDescription = "The copper warded key has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1435.0,
            Cost = 135.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Ring key, suffix 170: 1520 g, cost 143. It is the last entry where both weight and cost
    /// follow the 85 g and 8 steps from the drop bar.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonRingKey170()
    {
        // ShortDescription says "ring bow key", while Noun is just "key" and the method name says
        // RingKey.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_ring_key_170", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8962", []),
            Noun = "key",
            ShortDescription = "a radiating pewter ring bow key",
            LongDescription = null,
            FullDescription = "The pewter ring bow key has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1520.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Door latch, suffix 171, the last entry in the run. Cost 151 continues the step of 8, while
    /// weight is 160 g, the lightest value in the file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonDoorLatch171()
    {
        // Fourth and last use of Latch_Normal. Like every other definition here, it leaves
        // LongDescription, the three morph fields and DestroyedItemStableReference null, and sets
        // Skinnable to true and AllowLegacyShortDescriptionMatch to false.
        return new CatalogueItemDefinition
        {
Metadata = new CatalogueMetadata("renaissance_door_common_door_latch_171", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.LegacyCataloguePreferred, CatalogueReadiness.Candidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8985", []),
            Noun = "latch",
            ShortDescription = "a leaf-scroll wrought iron door latch",
            LongDescription = null,
            FullDescription = "The wrought iron door latch has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 160.0,
            Cost = 151.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
