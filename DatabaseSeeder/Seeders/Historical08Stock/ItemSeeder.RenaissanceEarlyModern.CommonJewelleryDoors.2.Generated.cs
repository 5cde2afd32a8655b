/*
 * Builds fifteen catalogue item definitions for Renaissance door, gate, lock and key hardware, one
 * per static method numbered 172 to 186. Each method takes no arguments and reads no shared state.
 * Each returns a newly constructed CatalogueItemDefinition, so callers can invoke them in any
 * order and never receive the same object twice. All fifteen follow one template: the same
 * metadata shape, tags, builder notes, size and two shared components. They differ only in
 * identifier, wording, quality, metal, weight, cost and a third component that supplies the item's
 * behaviour. Weight rises by 85 grams and cost by 8 from one method to the next.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical08Stock
{
    /// <summary>
    /// Defines the bronze gate drop bar, which opens the run. Its weight of 245 grams and cost of 7
    /// are the base values: item n weighs 245 + 85 × (n − 172) grams and costs 7 + 8 × (n − 172).
    /// For example, item 180 comes to 245 + 680 = 925 grams and 7 + 64 = 71. Its third component,
    /// Latch_Gate_DropBar, is the only one in this run named for a gate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGateDropbar172()
    {
        // The initializer sets every property explicitly, including the ones left null, so each
        // value the definition carries can be read here rather than inferred from defaults. The
        // first Metadata argument is the method name in snake case with the same numeric suffix.
        // Renaming one without the other would break that match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_gate_dropbar_172",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9008",
                Array.Empty<string>()),
            Noun = "drop bar",
            ShortDescription = "a sunburst bronze gate drop bar",
            LongDescription = null,
            FullDescription = "The bronze gate drop bar has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 245.0,
            Cost = 7.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Latch_Gate_DropBar"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the brass door bar, item 173. Its weight of 330 grams and cost of 15 sit one step
    /// above the drop bar (245 + 85 and 7 + 8). Its quality is VeryGood, one of only two VeryGood
    /// items in this run. Its behaviour component is Latch_Door_Bar, which no other method here
    /// uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonDoorBar173()
    {
        // Six of the eight Metadata arguments are identical in all fifteen methods: the string
        // renaissance, a one-element array holding renaissance, two empty arrays,
        // InclusiveDerivative and ProductionReady. Array.Empty returns a shared cached empty array
        // rather than allocating a new one per call. Only the identifier and the path-like seventh
        // string vary.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_door_bar_173",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9031",
                Array.Empty<string>()),
            Noun = "bar",
            ShortDescription = "a water-wave brass door bar",
            LongDescription = null,
            FullDescription = "The brass door bar has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 330.0,
            Cost = 15.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Latch_Door_Bar"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the copper winch pawl, item 174, at 415 grams and cost 23 (245 + 2 × 85, 7 + 2 × 8).
    /// Its short description calls it a winch pawl while the method name and identifier say
    /// portcullis. Its behaviour component is Latch_Portcullis_Pawl.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPortcullisPawl174()
    {
        // The seventh Metadata argument is a path under the ItemSeeder folder followed by a colon
        // and a number. That number is 9008 for item 172 and grows by 23 per item, so this one,
        // item 174, carries 9054 and item 186 carries 9330. Keeping that step intact keeps each
        // entry aligned with its neighbours.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_portcullis_pawl_174",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9054",
                Array.Empty<string>()),
            Noun = "pawl",
            ShortDescription = "a knotted copper winch pawl",
            LongDescription = null,
            FullDescription = "The copper winch pawl has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 415.0,
            Cost = 23.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Latch_Portcullis_Pawl"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the pewter hasp, item 175, at 500 grams and cost 31. Its behaviour component is
    /// Latch_Container_Hasp, one of two Container latch components in this run; the hook latch that
    /// follows carries the other. Its Material field holds pewter alone, while both descriptions
    /// use the phrase pewter iron hasp.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHasp175()
    {
        // Tags holds three slash-separated category paths covering era, function and market. The
        // same three strings appear in every method here, so changing a category means editing all
        // fifteen copies to keep them consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_hasp_175",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9077",
                Array.Empty<string>()),
            Noun = "hasp",
            ShortDescription = "a flower-head pewter iron hasp",
            LongDescription = null,
            FullDescription = "The pewter iron hasp has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 500.0,
            Cost = 31.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Latch_Container_Hasp"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the wrought iron hook latch, item 176, at 585 grams and cost 39. It is rated Poor,
    /// one of two Poor items alongside the copper warded key, item 184. Its behaviour component is
    /// Latch_Container_Hook.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHookLatch176()
    {
        // Both descriptions follow one pattern. ShortDescription reads "a {motif} {material}
        // {item}", and FullDescription begins "The {material} {item} has a {motif} worked face"
        // and then adds the same closing sentences every time. Here that gives star, wrought iron
        // and hook latch. A new motif or metal must be changed in both strings to stay consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_hook_latch_176",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9100",
                Array.Empty<string>()),
            Noun = "hook latch",
            ShortDescription = "a star wrought iron hook latch",
            LongDescription = null,
            FullDescription = "The wrought iron hook latch has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 585.0,
            Cost = 39.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Wares",
                "Market / Household Goods / Standard Wares"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_HeavyMetal",
                "Latch_Container_Hook"
            },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the bronze strike plate, item 177, at 670 grams and cost 47. It is the first of four
    /// items that share the generic Latch_Normal component; the hinge pair, escutcheon and door
    /// latch are the other three. Only their wording, metal, quality, weight and cost tell them
    /// apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonStrikePlate177()
    {
        // Components lists three names in the same order everywhere: Holdable, then
        // Destroyable_HeavyMetal, then the one entry that varies. Every item in this run therefore
        // has the same first two components, and all behaviour differences come from the third
        // string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_strike_plate_177",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9123",
                Array.Empty<string>()),
            Noun = "strike plate",
            ShortDescription = "a bird bronze strike plate",
            LongDescription = null,
            FullDescription = "The bronze strike plate has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 670.0,
            Cost = 47.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the brass hinge pair, item 178, at 755 grams and cost 55, rated Good. It uses
    /// Latch_Normal like the strike plate before it, so the two differ only in descriptive and
    /// numeric fields.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHingePair178()
    {
        // Noun is set to the plural hinges, while ShortDescription says "a hinge pair". Noun is a
        // separate field from the descriptions, so the two can differ, as they do here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_hinge_pair_178",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9146",
                Array.Empty<string>()),
            Noun = "hinges",
            ShortDescription = "a vine brass hinge pair",
            LongDescription = null,
            FullDescription = "The brass hinge pair has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 755.0,
            Cost = 55.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the copper keyring, item 179, at 840 grams and cost 63. It carries Warded_Key, the
    /// same third component as the warded key (184) and the ring bow key (185), rather than one of
    /// the Latch_ components. This makes it the third item in the run built on that component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonKeyring179()
    {
        // Cost uses the decimal suffix M and WeightInGrams uses a double literal, so each literal
        // here must keep its type. Dropping the M from 63.0 would make a double, which C# will not
        // implicitly convert to decimal, and the code would fail to compile.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_keyring_179",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9169",
                Array.Empty<string>()),
            Noun = "keyring",
            ShortDescription = "a geometric copper keyring",
            LongDescription = null,
            FullDescription = "The copper keyring has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 840.0,
            Cost = 63.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the pewter keyhole escutcheon, item 180, at 925 grams and cost 71 (245 + 8 × 85, 7 +
    /// 8 × 8). Its Noun is the single word escutcheon, while both descriptions use the longer
    /// phrase keyhole escutcheon. It is the third item in the run on Latch_Normal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonEscutcheon180()
    {
        // Skinnable is true, HiddenFromPlayers is false and AllowLegacyShortDescriptionMatch is
        // false in every method here. These three flags never vary across the run, so changing one
        // of them for a single item would make it stand apart from the other fourteen.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_escutcheon_180",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9192",
                Array.Empty<string>()),
            Noun = "escutcheon",
            ShortDescription = "a cloud pewter keyhole escutcheon",
            LongDescription = null,
            FullDescription = "The pewter keyhole escutcheon has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 925.0,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the wrought iron warded lock, item 181, at 1010 grams and cost 79. It is the first
    /// of three locks that all use the Noun lock. They are told apart by their short descriptions
    /// and by their components, Warded_Lock_Normal, Warded_Lock_Good and Warded_Lock_Master, in
    /// that order.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWardedLock181()
    {
        // LongDescription, all three morph fields and DestroyedItemStableReference are null in
        // every method. No item here therefore names another item to change into over time or to
        // leave behind when it is destroyed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_warded_lock_181",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9215",
                Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a shell wrought iron warded lock",
            LongDescription = null,
            FullDescription = "The wrought iron warded lock has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1010.0,
            Cost = 79.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the bronze fine warded lock, item 182, at 1095 grams and cost 87, using
    /// Warded_Lock_Good. Quality is set independently of the lock grade: the plain lock (181) is
    /// VeryGood, this one is Good, and the master lock (183) is Standard.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGoodWardedLock182()
    {
        // BuilderNotes holds one identical sentence pair in all fifteen methods. It describes the
        // catalogue group, the culture admission and the availability, and says the item does not
        // imply a custom matched-key or hidden-lock system.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_good_warded_lock_182",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9238",
                Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a reed bronze fine warded lock",
            LongDescription = null,
            FullDescription = "The bronze fine warded lock has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1095.0,
            Cost = 87.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the brass master warded lock, item 183, at 1180 grams and cost 95, using
    /// Warded_Lock_Master. It is the only item here on that component, and also the highest-graded
    /// lock by component name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonMasterWardedLock183()
    {
        // Size is SizeCategory.Small for every item in the run, even as the stepped weight climbs
        // from 245 to 1435 grams. Size and weight are set separately, so neither is calculated
        // from the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_master_warded_lock_183",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9261",
                Array.Empty<string>()),
            Noun = "lock",
            ShortDescription = "a rosette brass master warded lock",
            LongDescription = null,
            FullDescription = "The brass master warded lock has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1180.0,
            Cost = 95.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the copper warded key, item 184, at 1265 grams and cost 103, rated Poor. It shares
    /// the Noun key and the Warded_Key component with the ring bow key that follows, so only its
    /// motif, metal, quality and stepped values set it apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWardedKey184()
    {
        // The metal repeats in a cycle of five: bronze, brass, copper, pewter and wrought iron.
        // Item n uses entry (n − 172) mod 5, so item 184 lands on (12 mod 5) = 2, which is copper.
        // The same metal name appears in Material and in both descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_warded_key_184",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9284",
                Array.Empty<string>()),
            Noun = "key",
            ShortDescription = "a checker copper warded key",
            LongDescription = null,
            FullDescription = "The copper warded key has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 1265.0,
            Cost = 103.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the pewter ring bow key, item 185, at 1350 grams and cost 111. It is the third and
    /// last user of Warded_Key in this run, after the keyring (179) and the warded key (184).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonRingKey185()
    {
        // Quality has no pattern along the sequence; it is set item by item. Across the fifteen
        // items there are six Standard, five Good, two VeryGood and two Poor ratings. Like the
        // other fields, it belongs to the returned object alone.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_ring_key_185",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9307",
                Array.Empty<string>()),
            Noun = "key",
            ShortDescription = "a braided pewter ring bow key",
            LongDescription = null,
            FullDescription = "The pewter ring bow key has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1350.0,
            Cost = 111.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Defines the wrought iron door latch, item 186, which closes the run. It weighs 1435 grams
    /// (245 + 14 × 85) and costs 119 (7 + 14 × 8), both the highest values here. It is the fourth
    /// item on Latch_Normal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonDoorLatch186()
    {
        // As in every other method, this builds and returns a new definition on each call with
        // nothing cached. The last suffix, 186, together with the metadata string ending 9330,
        // marks the end of the stepped sequence that began at 172 and 9008.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_door_latch_186",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.InclusiveDerivative,
                CatalogueReadiness.ProductionReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9330",
                Array.Empty<string>()),
            Noun = "latch",
            ShortDescription = "a radiating wrought iron door latch",
            LongDescription = null,
            FullDescription = "The wrought iron door latch has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 1435.0,
            Cost = 119.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[]
            {
                "Era / Renaissance Era",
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
            BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
