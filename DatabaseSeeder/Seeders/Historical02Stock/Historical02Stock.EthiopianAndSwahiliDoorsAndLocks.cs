/*
 * Builds catalogue entries for early modern door, lock and gate hardware through fifteen static
 * factory methods on the partial Historical02Stock class, none of which take arguments. The first
 * five return Ethiopian Red Sea lock hardware. The last ten return Swahili Coast doors, a shutter,
 * a screen and gates. The methods share no state, so they can be called in any order, and each
 * expression body runs new on every call, so each call yields a separate object with its own
 * non-empty arrays. Every entry sets a null long description, null morph and destroyed-item
 * fields, Skinnable true, HiddenFromPlayers false and AllowLegacyShortDescriptionMatch false.
 */
using System;

using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Returns the Ethiopian brass keyring. The first metadata string repeats the method name in
    /// snake case. Apart from that string and the seventh argument, the metadata arguments are the
    /// same in all fifteen methods: the era key and list, empty arrays, Shared ownership and
    /// Reviewed readiness. Holdable and Destroyable_HeavyMetal are paired with Warded_Key, the only
    /// key entry among the fifteen. Its weight of 1350 g and cost of 111 start a run in which the
    /// next two Ethiopian items each add 85 g and 8: 1435 g for 119, then 1520 g for 127.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthKeyring508() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_eth_keyring_508","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11584",Array.Empty<string>()),
        Noun = "keyring",
        ShortDescription = "a checker brass keyring",
        LongDescription = null,
        FullDescription = "The brass keyring has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 1350.0,
        Cost = 111.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
        Components = new[]{"Holdable","Destroyable_HeavyMetal","Warded_Key"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ethiopian Red Sea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Ethiopian copper keyhole escutcheon. Its noun and text speak of a keyhole plate,
    /// but its behaviour entry is Latch_Normal rather than a lock or key name. Any change to how it
    /// works is therefore made in the Components array, not in the descriptions. Quality is
    /// VeryGood and is set on its own, apart from the component choice. Its weight of 1435 g and
    /// cost of 119 are exactly 85 g and 8 above the keyring, and its tags and BuilderNotes match
    /// the other four Ethiopian entries word for word.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthEscutcheon509() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_eth_escutcheon_509","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11607",Array.Empty<string>()),
        Noun = "escutcheon",
        ShortDescription = "a braided copper keyhole escutcheon",
        LongDescription = null,
        FullDescription = "The copper keyhole escutcheon has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 1435.0,
        Cost = 119.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "copper",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
        Components = new[]{"Holdable","Destroyable_HeavyMetal","Latch_Normal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ethiopian Red Sea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Ethiopian pewter warded lock, the base tier of the three locks, using
    /// Warded_Lock_Normal. The lock entries that follow replace only that last component name, with
    /// _Good and then _Master, while Holdable and Destroyable_HeavyMetal stay first. At 1520 g and
    /// a cost of 127 it completes the 85 g and 8 steps from the keyring: 1350 + 2×85 = 1520 and 111
    /// + 2×8 = 127. Its Good quality is independent of the component tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthWardedLock510() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_eth_warded_lock_510","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11630",Array.Empty<string>()),
        Noun = "lock",
        ShortDescription = "a radiating pewter warded lock",
        LongDescription = null,
        FullDescription = "The pewter warded lock has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 1520.0,
        Cost = 127.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pewter",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
        Components = new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Normal"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ethiopian Red Sea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Ethiopian wrought iron "fine" warded lock. Its component is Warded_Lock_Good, so
    /// the word in the short description and the tier in the component name must be changed
    /// together. Its ItemQuality is Standard, because quality and lock tier are separate fields.
    /// Cost continues the series at 127 + 8 = 135. Weight is set to 160 g instead of following the
    /// first three items, and the next lock is 85 g heavier at 245 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthGoodWardedLock511() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_eth_good_warded_lock_511","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11653",Array.Empty<string>()),
        Noun = "lock",
        ShortDescription = "a leaf-scroll wrought iron fine warded lock",
        LongDescription = null,
        FullDescription = "The wrought iron fine warded lock has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 160.0,
        Cost = 135.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
        Components = new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Good"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ethiopian Red Sea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Ethiopian bronze master warded lock using Warded_Lock_Master, the highest tier
    /// named in this file. ItemQuality is Poor, which again shows that quality is chosen apart from
    /// the Warded_Lock_ suffix. This entry ends the Ethiopian block. Its five costs run 111, 119,
    /// 127, 135 and 143, each 8 more than the last. All five entries share Small size, the
    /// Household Wares and Standard Wares tags, and identical BuilderNotes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorEthMasterWardedLock512() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_eth_master_warded_lock_512","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11676",Array.Empty<string>()),
        Noun = "lock",
        ShortDescription = "a sunburst bronze master warded lock",
        LongDescription = null,
        FullDescription = "The bronze master warded lock has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 245.0,
        Cost = 143.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Wares","Market / Household Goods / Standard Wares"},
        Components = new[]{"Holdable","Destroyable_HeavyMetal","Warded_Lock_Master"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Ethiopian Red Sea; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the first Swahili Coast entry, a pine door leaf. From here on every entry uses
    /// Destroyable_Door in place of Destroyable_HeavyMetal and carries BuilderNotes with
    /// door-specific wording. It is Large with Door_Normal_Large. Its 24000 g and cost of 122 start
    /// a run of ten in which each later Swahili method adds 1800 g and 11 to the cost, so the n-th
    /// entry weighs 24000 + (n−1)×1800 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaPanelDoor514() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_panel_door_514","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11699",Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a knotted pine door leaf",
        LongDescription = null,
        FullDescription = "The pine door leaf is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 24000.0,
        Cost = 122.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pine",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Swahili cedar braced door. It differs from the panel door mainly in its
    /// Door_Tough_Large behaviour entry, the only use of that name in this file. It is Large, of
    /// Good quality, and tagged as Household Construction Materials and Worked Timber, like the
    /// panel door. Weight and cost follow the Swahili steps: 24000 + 1800 = 25800 g and 122 + 11 =
    /// 133.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaBracedDoor515() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_braced_door_515","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11722",Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a star cedar braced door",
        LongDescription = null,
        FullDescription = "The cedar braced door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 25800.0,
        Cost = 133.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Tough_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Swahili teak lockable door, the first Swahili entry whose component name
    /// contains Lockable (Door_Lockable_Normal_Large). The wrought iron courtyard gate reuses that
    /// same entry later. Quality is Standard. Third in the Swahili run, it weighs 24000 + 2×1800 =
    /// 27600 g and costs 122 + 2×11 = 144. Its material, "wood", "teak" and so on, is a plain
    /// string like every other material in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaLockableDoor516() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_lockable_door_516","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11745",Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a vine teak lockable door",
        LongDescription = null,
        FullDescription = "The teak lockable door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 27600.0,
        Cost = 144.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Swahili secure door with Door_Lockable_Secure_Large, the only entry that uses
    /// that component name. Its material is the generic "wood", which it shares with the screen
    /// door. Quality is VeryGood. As the fourth Swahili entry, it weighs 24000 + 3×1800 = 29400 g
    /// and costs 122 + 3×11 = 155.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaSecureDoor517() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_secure_door_517","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11768",Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a cloud wood secure door",
        LongDescription = null,
        FullDescription = "The wood secure door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 29400.0,
        Cost = 155.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Lockable_Secure_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Swahili oak shutter. The noun is "shutter", while the short and full
    /// descriptions call it a "shuttered opening", so the two must be edited separately. Its
    /// behaviour entry is Door_Bad_Large, the same as the screen door that follows. It stays Large
    /// rather than VeryLarge. Fifth in the run, it weighs 24000 + 4×1800 = 31200 g and costs 122 +
    /// 4×11 = 166.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaShutter518() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_shutter_518","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11791",Array.Empty<string>()),
        Noun = "shutter",
        ShortDescription = "a reed oak shuttered opening",
        LongDescription = null,
        FullDescription = "The oak shuttered opening is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 31200.0,
        Cost = 166.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Bad_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Swahili wood screen door. The noun is "screen", while the descriptions say
    /// "screen door". It shares Door_Bad_Large and Large size with the shutter and differs mainly
    /// in text, material and Standard quality. Sixth in the Swahili run, it weighs 24000 + 5×1800 =
    /// 33000 g and costs 122 + 5×11 = 177. It is the last Large entry before the gates.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaScreen519() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_screen_519","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11814",Array.Empty<string>()),
        Noun = "screen",
        ShortDescription = "a checker wood screen door",
        LongDescription = null,
        FullDescription = "The wood screen door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 33000.0,
        Cost = 177.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Bad_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Swahili teak lattice gate, the first VeryLarge entry. Its component name still
    /// ends in _Large (Door_Normal_Large, as on the panel door), which shows that Size and the
    /// component suffix are set apart from each other. Quality is Poor. Seventh in the run, it
    /// weighs 24000 + 6×1800 = 34800 g and costs 122 + 6×11 = 188. Its tags keep the Worked Timber
    /// market.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaLatticeGate520() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_lattice_gate_520","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11837",Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a radiating teak lattice gate",
        LongDescription = null,
        FullDescription = "The teak lattice gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 34800.0,
        Cost = 188.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Swahili wrought iron courtyard gate. It is VeryLarge and uses the same
    /// Door_Lockable_Normal_Large entry as the teak lockable door. Its market tag is Household
    /// Goods / Standard Wares instead of Worked Timber, a choice it shares only with the bronze
    /// warehouse gate. Although it is metal, it uses Destroyable_Door like every Swahili entry.
    /// Eighth in the run, it weighs 24000 + 7×1800 = 36600 g and costs 122 + 7×11 = 199.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaCourtyardGate521() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_courtyard_gate_521","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11860",Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a sunburst wrought iron courtyard gate",
        LongDescription = null,
        FullDescription = "The wrought iron courtyard gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 36600.0,
        Cost = 199.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Swahili bronze warehouse gate with Door_Lockable_Tough_Large, the only entry in
    /// the file that uses that name. Like the courtyard gate, it keeps the Household Construction
    /// Materials function tag but uses the Household Goods / Standard Wares market tag. Quality is
    /// Good. Ninth in the run, it weighs 24000 + 8×1800 = 38400 g and costs 122 + 8×11 = 210.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaWarehouseGate522() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_warehouse_gate_522","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11883",Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a knotted bronze warehouse gate",
        LongDescription = null,
        FullDescription = "The bronze warehouse gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 38400.0,
        Cost = 210.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Household Goods / Standard Wares"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Lockable_Tough_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the Swahili oak garden gate, the last entry in the class. It is VeryLarge and uses
    /// Door_Normal_Large with the Worked Timber market tag, like the lattice gate. As the tenth
    /// Swahili item, it closes the arithmetic runs: 24000 + 9×1800 = 40200 g and 122 + 9×11 = 221
    /// cost. Any entry added after it would extend neither run unless its numbers are set to match.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDoorSwaGardenGate523() => new CatalogueItemDefinition {
        Metadata = new CatalogueMetadata("earlymodern_door_swa_garden_gate_523","earlymodern",new[]{"earlymodern"},Array.Empty<string>(),ItemSeederOwnershipPolicy.Shared,CatalogueReadiness.Reviewed,"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:11906",Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a star oak garden gate",
        LongDescription = null,
        FullDescription = "The oak garden gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 40200.0,
        Cost = 221.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new[]{"Era / Early Modern Era","Functions / Household Items / Household Construction Materials","Market / Construction Materials / Worked Timber"},
        Components = new[]{"Holdable","Destroyable_Door","Door_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Swahili Coast Indian Ocean Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
