/*
 * Supplies a run of era-specific catalogue entries as part of the partial Historical08Stock class,
 * with one static factory method per item: three large timber doors followed by twelve small metal
 * fittings, locks and keys. Each method is expression-bodied and builds a new
 * CatalogueItemDefinition through an object initializer, so the methods share no state, read
 * nothing, and can be called in any order and any number of times. In play, an item gets its
 * behaviour from the strings in its Components list, while the text fields only describe it. The
 * first argument to CatalogueMetadata is the snake-case form of the method name, trailing number
 * included, and that number runs from 142 to 156 here.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical08Stock
{
    /// <summary>
    /// Lightest and cheapest of the three doors, at 38400 grams and a cost of 78. The lockable door
    /// is 40200 and 89, and the secure door is 42000 and 100, so weight rises by 1800 and cost by
    /// 11 at each step. Its third component is Door_Tough_Large, the only door profile here whose
    /// name has no Lockable part. Pine appears in Material and in both descriptions, and checker
    /// appears in both descriptions, so a change to one of them should be carried to the others.
    /// The (decimal) cast gives the same whole amount as a bare integer, because int converts
    /// implicitly to decimal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor142() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_braced_door_142", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8318", []), Noun = "door", ShortDescription = "a checker pine braced door", LongDescription = null, FullDescription = "The pine braced door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 38400, Cost = (decimal)78, Skinnable = true, HiddenFromPlayers = false, Material = "pine", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Tough_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Middle door of the three, with Door_Lockable_Normal_Large as its door profile and Standard
    /// quality. All three doors reuse the same rail-and-worked-face wording and swap only the
    /// material and motif words, which here are cedar and radiating. Those words must agree across
    /// Material, ShortDescription and FullDescription. The path string in Metadata ends in 8341,
    /// which is 23 above the braced door's 8318. Every entry in this run steps by that same 23, up
    /// to 8640 on the door latch.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor143() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_lockable_door_143", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8341", []), Noun = "door", ShortDescription = "a radiating cedar lockable door", LongDescription = null, FullDescription = "The cedar lockable door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 40200, Cost = (decimal)89, Skinnable = true, HiddenFromPlayers = false, Material = "cedar", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Heaviest and dearest door, at 42000 grams, with its cost written as the plain integer
    /// literal 100 rather than a decimal cast. It carries the Door_Lockable_Secure_Large profile
    /// alongside Holdable and Destroyable_Door, which all three doors share. Its Quality is set to
    /// Poor as its own field; nothing in this initializer ties quality to the door profile,
    /// material or cost. Teak is the material in Material and in both descriptions, and sunburst is
    /// the motif in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor144() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_secure_door_144", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8364", []), Noun = "door", ShortDescription = "a sunburst teak secure door", LongDescription = null, FullDescription = "The teak secure door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = SizeCategory.Large, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 42000, Cost = 100, Skinnable = true, HiddenFromPlayers = false, Material = "teak", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"], Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// First of the twelve hardware entries. From here on, Size becomes Small, the Tags move to the
    /// household wares group, and the middle component becomes Destroyable_HeavyMetal. Hardware
    /// weights climb by 85 grams per entry, from this hasp's 840 through 925 and 1010 up to 1520.
    /// Costs climb by 8 from 95 through 103 and 111 up to 151. The item's function sits in
    /// Latch_Container_Hasp, and the description text adds no behaviour of its own.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHasp145() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_hasp_145", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8387", []), Noun = "hasp", ShortDescription = "a bird pewter iron hasp", LongDescription = null, FullDescription = "The pewter iron hasp has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 840, Cost = 95, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hasp"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Noun is the two-word "hook latch". In this run, "strike plate" is the only other multi-word
    /// noun. The ShortDescription ends with that same phrase, after the motif "vine" and the
    /// two-word material "wrought iron". Its function component is Latch_Container_Hook, which
    /// pairs with the hasp's Latch_Container_Hasp as the two container-latch strings here. At 925
    /// grams and a cost of 103, it sits one step of 85 grams and 8 above the hasp.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHookLatch146() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_hook_latch_146", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8410", []), Noun = "hook latch", ShortDescription = "a vine wrought iron hook latch", LongDescription = null, FullDescription = "The wrought iron hook latch has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 925, Cost = 103, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hook"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// At 1010 grams and a cost of 111, this is the next 85-gram and 8-cost step in the hardware
    /// sequence. Its function component is Latch_Normal. The hinge pair, the escutcheon and the
    /// plain door latch use the same string, so those four entries share one profile and differ
    /// only in text, material, weight, cost and quality. Bronze is the material in Material and
    /// both descriptions, and the geometric motif appears in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonStrikePlate147() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_strike_plate_147", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8433", []), Noun = "strike plate", ShortDescription = "a geometric bronze strike plate", LongDescription = null, FullDescription = "The bronze strike plate has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 1010, Cost = (decimal)111, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Noun is the plural "hinges", while ShortDescription reads "a cloud brass hinge pair", so the
    /// noun and the displayed phrase use different forms of the word.
    /// AllowLegacyShortDescriptionMatch is false here, as it is on every entry in this run. At 1095
    /// grams and a cost of 119, this is the fifth hardware step. Brass and cloud are the material
    /// and motif words that recur in FullDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHingePair148() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_hinge_pair_148", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8456", []), Noun = "hinges", ShortDescription = "a cloud brass hinge pair", LongDescription = null, FullDescription = "The brass hinge pair has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 1095, Cost = (decimal)119, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Copper keyring at 1180 grams and a cost of 127. Its VeryGood quality is the only one here
    /// above Good. Its function component is Warded_Key, the same string the warded key and ring
    /// bow key entries use. Shell is its motif in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonKeyring149() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_keyring_149", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8479", []), Noun = "keyring", ShortDescription = "a shell copper keyring", LongDescription = null, FullDescription = "The copper keyring has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.VeryGood, WeightInGrams = 1180, Cost = (decimal)127, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Noun is the single word "escutcheon", while both descriptions call it a "keyhole
    /// escutcheon". Pewter is also the material of the hasp and the ring bow key. At 1265 grams and
    /// a cost of 135, with Good quality, it is the seventh hardware step. Its function component is
    /// Latch_Normal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonEscutcheon150() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_escutcheon_150", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8502", []), Noun = "escutcheon", ShortDescription = "a reed pewter keyhole escutcheon", LongDescription = null, FullDescription = "The pewter keyhole escutcheon has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 1265, Cost = (decimal)135, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// First of three warded locks. All three share the Noun "lock" and differ in function
    /// component by grade: Warded_Lock_Normal here, then Warded_Lock_Good and Warded_Lock_Master in
    /// the next two. Because the noun is the same, only the material and the ShortDescription words
    /// tell the three apart in text: rosette here, then fine and master. This one weighs 1350 grams
    /// and costs 143.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWardedLock151() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_warded_lock_151", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8525", []), Noun = "lock", ShortDescription = "a rosette wrought iron warded lock", LongDescription = null, FullDescription = "The wrought iron warded lock has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 1350, Cost = (decimal)143, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Its descriptions say "fine", while its stable reference and method name say "good", which
    /// matches the Warded_Lock_Good component. Quality is Poor, set independently of the lock
    /// grade, so the grade in the component string and the item quality are separate settings. It
    /// weighs 1435 grams and costs 151, and its bronze has the checker motif that the pine braced
    /// door also uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGoodWardedLock152() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_good_warded_lock_152", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8548", []), Noun = "lock", ShortDescription = "a checker bronze fine warded lock", LongDescription = null, FullDescription = "The bronze fine warded lock has a checker worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Poor, WeightInGrams = 1435, Cost = (decimal)151, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Brass lock with a braided motif and the Warded_Lock_Master component. At 1520 grams, it tops
    /// the 85-gram hardware run that began with the hasp at 840: 840 + 8 × 85 = 1520. Quality is
    /// Standard.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonMasterWardedLock153() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_master_warded_lock_153", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8571", []), Noun = "lock", ShortDescription = "a braided brass master warded lock", LongDescription = null, FullDescription = "The brass master warded lock has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 1520, Cost = (decimal)7, Skinnable = true, HiddenFromPlayers = false, Material = "brass", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight drops here to 160 grams. The last three entries then climb by 85 grams each (160,
    /// 245, 330) and by 8 in cost each (15, 23, 31), a separate run from the one that ends at the
    /// master lock. Its component is Warded_Key, shared with the keyring and the ring bow key.
    /// Copper and radiating appear in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWardedKey154() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_warded_key_154", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8594", []), Noun = "key", ShortDescription = "a radiating copper warded key", LongDescription = null, FullDescription = "The copper warded key has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 160, Cost = (decimal)15, Skinnable = true, HiddenFromPlayers = false, Material = "copper", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Shares the Noun "key" with the warded key before it, so in text the two differ only in
    /// ShortDescription and material. The hyphenated motif "leaf-scroll" is kept whole in both
    /// descriptions. At 245 grams and a cost of 23, it is the second step of the closing
    /// key-and-latch run, and it also uses the Warded_Key component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonRingKey155() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_ring_key_155", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8617", []), Noun = "key", ShortDescription = "a leaf-scroll pewter ring bow key", LongDescription = null, FullDescription = "The pewter ring bow key has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Good, WeightInGrams = 245, Cost = (decimal)23, Skinnable = true, HiddenFromPlayers = false, Material = "pewter", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Warded_Key"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Last entry in the run. Its Noun is "latch", while its descriptions say "door latch". Its
    /// trailing 156 closes the sequence that began with 142 on the braced door. It uses the
    /// Latch_Normal component, weighs 330 grams, costs 31 and has Standard quality. Its sunburst
    /// motif is shared with the teak secure door, and its wrought iron is shared with the hook
    /// latch and the plain warded lock.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonDoorLatch156() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_door_latch_156", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.AllowExactOrExternallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8640", []), Noun = "latch", ShortDescription = "a sunburst wrought iron door latch", LongDescription = null, FullDescription = "The wrought iron door latch has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.", Size = SizeCategory.Small, Quality = MudSharp.GameItems.ItemQuality.Standard, WeightInGrams = 330, Cost = (decimal)31, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares"], Components = ["Holdable", "Destroyable_HeavyMetal", "Latch_Normal"], MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.", AllowLegacyShortDescriptionMatch = false
    };

}
