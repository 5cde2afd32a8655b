/*
 * Builds fifteen catalogue definitions for Renaissance door, gate, lock and key hardware, each
 * returned by its own static factory method on the partial class Historical08Stock. Each method is
 * an expression-bodied target-typed object initializer, so every call makes a new
 * CatalogueItemDefinition, and the methods share no state or call order. All fifteen use the same
 * metadata pattern, ownership policy, Ready readiness, tags, builder notes, Small size and null
 * morph fields, plus the Holdable and Destroyable_HeavyMetal components. They differ in key, noun,
 * descriptions, material, quality, weight, cost and a third component that carries the item's
 * behaviour.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical08Stock
{
    /// <summary>
    /// Drop bar, the first entry, numbered 202. The first Metadata argument is a lower snake-case
    /// string that repeats the method name with the same numeric suffix, a match every method here
    /// keeps. Latch_Gate_DropBar is the only component unique to this item. The noun is two words,
    /// "drop bar", and it appears word for word at the end of ShortDescription, after the article,
    /// motif and material. Cost is written as a decimal literal with the M suffix, so 95.0 is held
    /// exactly rather than as a binary float.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGateDropbar202() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_gate_dropbar_202", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9698", Array.Empty<string>()),
        Noun = "drop bar", ShortDescription = "a radiating bronze gate drop bar", LongDescription = null, FullDescription = "The bronze gate drop bar has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 1350, Cost = 95.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Gate_DropBar" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Door bar, numbered 203. Its numbers follow on from the drop bar: weight is 85 g higher (1350
    /// + 85 = 1435) and cost is 8 higher (95 + 8 = 103). Every value is a literal, not a formula,
    /// so changing one entry's weight or cost leaves the others unchanged. Its component,
    /// Latch_Door_Bar, is the door-bar counterpart of the gate drop bar before it. LongDescription
    /// is null here, as in every entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonDoorBar203() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_door_bar_203", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9721", Array.Empty<string>()),
        Noun = "bar", ShortDescription = "a leaf-scroll brass door bar", LongDescription = null, FullDescription = "The brass door bar has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 1435, Cost = 103.0M, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Door_Bar" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Portcullis pawl, numbered 204. At 1520 g it is the heaviest entry in the set (1435 + 85).
    /// Noun is the single word "pawl", while both descriptions call it a "winch pawl", so the noun
    /// holds only the last word of the name. Quality is Standard, while the two bars before it are
    /// Good. Latch_Portcullis_Pawl is its behaviour component. Cost follows the same step, 103 + 8
    /// = 111.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPortcullisPawl204() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_portcullis_pawl_204", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9744", Array.Empty<string>()),
        Noun = "pawl", ShortDescription = "a sunburst copper winch pawl", LongDescription = null, FullDescription = "The copper winch pawl has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 1520, Cost = 111.0M, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Portcullis_Pawl" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Hasp, numbered 205. Weight falls to 160 g, far below the pawl's 1520, while cost keeps
    /// rising by 8, to 119. The two number runs do not move together, so neither value can be
    /// worked out from the other. Material is only "pewter", but both descriptions say "pewter iron
    /// hasp". The Material string and the text are set apart, so editing one leaves the other
    /// unchanged. Quality is VeryGood, one of only two such entries here. Its component,
    /// Latch_Container_Hasp, starts the container-latch pair.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHasp205() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_hasp_205", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9767", Array.Empty<string>()),
        Noun = "hasp", ShortDescription = "a water-wave pewter iron hasp", LongDescription = null, FullDescription = "The pewter iron hasp has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 160, Cost = 119.0M, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hasp" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Hook latch, numbered 206, the second container-latch entry, using Latch_Container_Hook. The
    /// material "wrought iron" is two words, and that same string fills the Material field, the
    /// ShortDescription and the opening of FullDescription. Weight is 245 g (160 + 85) and cost
    /// 127.0 (119 + 8). The noun "hook latch" is also two words and is the full tail of
    /// ShortDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHookLatch206() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_hook_latch_206", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9790", Array.Empty<string>()),
        Noun = "hook latch", ShortDescription = "a knotted wrought iron hook latch", LongDescription = null, FullDescription = "The wrought iron hook latch has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 245, Cost = 127.0M, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hook" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Strike plate, numbered 207, the first of four entries with the plain Latch_Normal component.
    /// The others are the hinge pair, the escutcheon and the door latch. These four share the same
    /// behaviour component, so what tells them apart lies only in their text, material, quality,
    /// weight and cost. Quality is Standard. Weight is 330 g and cost 135.0, each one step on from
    /// the hook latch.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonStrikePlate207() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_strike_plate_207", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9813", Array.Empty<string>()),
        Noun = "strike plate", ShortDescription = "a flower-head bronze strike plate", LongDescription = null, FullDescription = "The bronze strike plate has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 330, Cost = 135.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Hinge pair, numbered 208. It is the only entry whose noun does not appear word for word in
    /// its ShortDescription: the noun is the plural "hinges", while the text says "hinge pair".
    /// Quality is Poor, shared only with the door latch at the end. It uses Latch_Normal, like the
    /// strike plate before it. Weight is 415 g and cost 143.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHingePair208() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_hinge_pair_208", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9836", Array.Empty<string>()),
        Noun = "hinges", ShortDescription = "a star brass hinge pair", LongDescription = null, FullDescription = "The brass hinge pair has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 415, Cost = 143.0M, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Keyring, numbered 209. Its behaviour component is Warded_Key, the same string used by the
    /// warded key and the ring bow key later on. So these three differ in key string, noun, text
    /// and numbers, not in their component list. At 151.0 it has the highest cost in the set (143 +
    /// 8). Weight is 500 g. Like every entry, it is Skinnable and not hidden from players.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonKeyring209() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_keyring_209", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9859", Array.Empty<string>()),
        Noun = "keyring", ShortDescription = "a bird copper keyring", LongDescription = null, FullDescription = "The copper keyring has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 500, Cost = 151.0M, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Escutcheon, numbered 210. Cost drops from the keyring's 151.0 to 7.0, the lowest in the set.
    /// From here the +8 steps start again and run to the last entry: 7, 15, 23, 31, 39, 47, 55.
    /// Weight still climbs by 85, to 585 g, so the weight run does not break where cost does. It
    /// uses Latch_Normal. Both descriptions call it a "keyhole escutcheon", but the noun is just
    /// "escutcheon".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonEscutcheon210() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_escutcheon_210", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9882", Array.Empty<string>()),
        Noun = "escutcheon", ShortDescription = "a vine pewter keyhole escutcheon", LongDescription = null, FullDescription = "The pewter keyhole escutcheon has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 585, Cost = 7.0M, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Warded lock, numbered 211, the first of three entries whose noun is "lock". These three
    /// differ in their third component, Warded_Lock_Normal, Warded_Lock_Good and
    /// Warded_Lock_Master, and in key string, ShortDescription and numbers. The noun alone does not
    /// tell them apart. This one is wrought iron and Good quality, at 670 g and cost 15.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWardedLock211() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_warded_lock_211", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9905", Array.Empty<string>()),
        Noun = "lock", ShortDescription = "a geometric wrought iron warded lock", LongDescription = null, FullDescription = "The wrought iron warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 670, Cost = 15.0M, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Good warded lock, numbered 212. The key string and component say "good" (Warded_Lock_Good),
    /// while both descriptions say "fine warded lock". Each string is set on its own, so the
    /// wording in the text does not follow the component name. Quality is Standard even though the
    /// lock grade is good. Weight is 755 g and cost 23.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGoodWardedLock212() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_good_warded_lock_212", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9928", Array.Empty<string>()),
        Noun = "lock", ShortDescription = "a cloud bronze fine warded lock", LongDescription = null, FullDescription = "The bronze fine warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 755, Cost = 23.0M, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Master warded lock, numbered 213, the last of the three "lock" entries, using
    /// Warded_Lock_Master. Quality is VeryGood, the only other VeryGood entry besides the hasp.
    /// Material is brass. Weight is 840 g (755 + 85) and cost 31.0 (23 + 8), so it stays on both
    /// running steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonMasterWardedLock213() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_master_warded_lock_213", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9951", Array.Empty<string>()),
        Noun = "lock", ShortDescription = "a shell brass master warded lock", LongDescription = null, FullDescription = "The brass master warded lock has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.VeryGood, WeightInGrams = 840, Cost = 31.0M, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Warded key, numbered 214. Its noun "key" is shared with the ring bow key that follows, and
    /// its Warded_Key component is shared with both that key and the keyring. Copper, Good quality,
    /// 925 g and cost 39.0. The Destroyable_HeavyMetal component is listed here just as on the
    /// locks, whatever the item's weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWardedKey214() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_warded_key_214", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9974", Array.Empty<string>()),
        Noun = "key", ShortDescription = "a reed copper warded key", LongDescription = null, FullDescription = "The copper warded key has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Good, WeightInGrams = 925, Cost = 39.0M, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Ring bow key, numbered 215. The noun is only "key", while the descriptions say "ring bow
    /// key", so, as with the pawl, only the last word is used as the noun. Pewter, Standard
    /// quality, Warded_Key component. Weight is 1010 g and cost 47.0, one step each past the warded
    /// key.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonRingKey215() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_ring_key_215", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:9997", Array.Empty<string>()),
        Noun = "key", ShortDescription = "a rosette pewter ring bow key", LongDescription = null, FullDescription = "The pewter ring bow key has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Standard, WeightInGrams = 1010, Cost = 47.0M, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Door latch, the last entry, numbered 216. It is the fourth Latch_Normal item and the second
    /// Poor one. It closes both running steps that restarted at the escutcheon: weight reaches 1095
    /// g (1010 + 85) and cost 55.0 (47 + 8). Its tags, builder notes and the final sentence of
    /// FullDescription are word for word the same as in every other entry here, so changing that
    /// shared text means editing all fifteen.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonDoorLatch216() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_door_latch_216", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedHistoricalCatalogueStock, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10020", Array.Empty<string>()),
        Noun = "latch", ShortDescription = "a checker wrought iron door latch", LongDescription = null, FullDescription = "The wrought iron door latch has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = ItemQuality.Poor, WeightInGrams = 1095, Cost = 55.0M, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" }, MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };
}
