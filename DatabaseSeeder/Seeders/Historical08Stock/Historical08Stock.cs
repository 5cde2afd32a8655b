/*
 * Supplies seed data for Renaissance doors, gates, screens and door hardware as catalogue item
 * definitions built entirely from literal values, with no input and no shared state. Items() calls
 * one factory method per entry and gathers the results into a list, in the order written, for the
 * seeder to consume. Each factory returns a new CatalogueItemDefinition filled by an object
 * initializer. The metadata differs between entries only in the stable id and the path string, and
 * the builder notes and the era and function tags are identical. The entries differ in noun,
 * descriptions, size, quality, weight, cost, material, market tag and door component profile.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Historical08Stock
{
    /// <summary>
    /// Every call builds a new List and calls every factory again, so callers get fresh definition
    /// objects each time and changing one result cannot affect another call. The list is typed as
    /// IReadOnlyList, so consumers see it as read-only. Its order matches the call order below:
    /// numeric suffixes climb from 115 to 240 with no gaps. Kind names such as LockableDoor, Hasp
    /// or WardedLock recur under different suffixes. Because the suffix differs, each recurrence is
    /// a separate method and a separate definition rather than a repeat of the same one.
    /// </summary>
    public static global::System.Collections.Generic.IReadOnlyList<CatalogueItemDefinition> Items() => new global::System.Collections.Generic.List<CatalogueItemDefinition>
    {
        // Collection-initializer entries are evaluated top to bottom, so this factory runs first
        // and its definition is element 0. Inserting or moving a line shifts the index of every
        // entry after it.
        RenaissanceDoorCommonLockableDoor115(),
        RenaissanceDoorCommonSecureDoor116(),
        RenaissanceDoorCommonShutter117(),
        RenaissanceDoorCommonScreen118(),
        RenaissanceDoorCommonLatticeGate119(),
        RenaissanceDoorCommonCourtyardGate120(),
        RenaissanceDoorCommonWarehouseGate121(),
        RenaissanceDoorCommonGardenGate122(),
        RenaissanceDoorCommonGrille123(),
        RenaissanceDoorCommonBarrier124(),
        RenaissanceDoorCommonHatch125(),
        RenaissanceDoorCommonWicket126(),
        RenaissanceDoorCommonPanelDoor127(),
        RenaissanceDoorCommonBracedDoor128(),
        RenaissanceDoorCommonLockableDoor129(),
        RenaissanceDoorCommonSecureDoor130(),
        RenaissanceDoorCommonShutter131(),
        RenaissanceDoorCommonScreen132(),
        RenaissanceDoorCommonLatticeGate133(),
        RenaissanceDoorCommonCourtyardGate134(),
        RenaissanceDoorCommonWarehouseGate135(),
        RenaissanceDoorCommonGardenGate136(),
        RenaissanceDoorCommonGrille137(),
        RenaissanceDoorCommonBarrier138(),
        RenaissanceDoorCommonHatch139(),
        RenaissanceDoorCommonWicket140(),
        RenaissanceDoorCommonPanelDoor141(),
        RenaissanceDoorCommonBracedDoor142(),
        RenaissanceDoorCommonLockableDoor143(),
        RenaissanceDoorCommonSecureDoor144(),
        RenaissanceDoorCommonHasp145(),
        RenaissanceDoorCommonHookLatch146(),
        RenaissanceDoorCommonStrikePlate147(),
        RenaissanceDoorCommonHingePair148(),
        RenaissanceDoorCommonKeyring149(),
        RenaissanceDoorCommonEscutcheon150(),
        RenaissanceDoorCommonWardedLock151(),
        RenaissanceDoorCommonGoodWardedLock152(),
        RenaissanceDoorCommonMasterWardedLock153(),
        RenaissanceDoorCommonWardedKey154(),
        RenaissanceDoorCommonRingKey155(),
        RenaissanceDoorCommonDoorLatch156(),
        RenaissanceDoorCommonGateDropbar157(),
        RenaissanceDoorCommonDoorBar158(),
        RenaissanceDoorCommonPortcullisPawl159(),
        RenaissanceDoorCommonHasp160(),
        RenaissanceDoorCommonHookLatch161(),
        RenaissanceDoorCommonStrikePlate162(),
        RenaissanceDoorCommonHingePair163(),
        RenaissanceDoorCommonKeyring164(),
        RenaissanceDoorCommonEscutcheon165(),
        RenaissanceDoorCommonWardedLock166(),
        RenaissanceDoorCommonGoodWardedLock167(),
        RenaissanceDoorCommonMasterWardedLock168(),
        RenaissanceDoorCommonWardedKey169(),
        RenaissanceDoorCommonRingKey170(),
        RenaissanceDoorCommonDoorLatch171(),
        RenaissanceDoorCommonGateDropbar172(),
        RenaissanceDoorCommonDoorBar173(),
        RenaissanceDoorCommonPortcullisPawl174(),
        RenaissanceDoorCommonHasp175(),
        RenaissanceDoorCommonHookLatch176(),
        RenaissanceDoorCommonStrikePlate177(),
        RenaissanceDoorCommonHingePair178(),
        RenaissanceDoorCommonKeyring179(),
        RenaissanceDoorCommonEscutcheon180(),
        RenaissanceDoorCommonWardedLock181(),
        RenaissanceDoorCommonGoodWardedLock182(),
        RenaissanceDoorCommonMasterWardedLock183(),
        RenaissanceDoorCommonWardedKey184(),
        RenaissanceDoorCommonRingKey185(),
        RenaissanceDoorCommonDoorLatch186(),
        RenaissanceDoorCommonGateDropbar187(),
        RenaissanceDoorCommonDoorBar188(),
        RenaissanceDoorCommonPortcullisPawl189(),
        RenaissanceDoorCommonHasp190(),
        RenaissanceDoorCommonHookLatch191(),
        RenaissanceDoorCommonStrikePlate192(),
        RenaissanceDoorCommonHingePair193(),
        RenaissanceDoorCommonKeyring194(),
        RenaissanceDoorCommonEscutcheon195(),
        RenaissanceDoorCommonWardedLock196(),
        RenaissanceDoorCommonGoodWardedLock197(),
        RenaissanceDoorCommonMasterWardedLock198(),
        RenaissanceDoorCommonWardedKey199(),
        RenaissanceDoorCommonRingKey200(),
        RenaissanceDoorCommonDoorLatch201(),
        RenaissanceDoorCommonGateDropbar202(),
        RenaissanceDoorCommonDoorBar203(),
        RenaissanceDoorCommonPortcullisPawl204(),
        RenaissanceDoorCommonHasp205(),
        RenaissanceDoorCommonHookLatch206(),
        RenaissanceDoorCommonStrikePlate207(),
        RenaissanceDoorCommonHingePair208(),
        RenaissanceDoorCommonKeyring209(),
        RenaissanceDoorCommonEscutcheon210(),
        RenaissanceDoorCommonWardedLock211(),
        RenaissanceDoorCommonGoodWardedLock212(),
        RenaissanceDoorCommonMasterWardedLock213(),
        RenaissanceDoorCommonWardedKey214(),
        RenaissanceDoorCommonRingKey215(),
        RenaissanceDoorCommonDoorLatch216(),
        RenaissanceDoorCommonGateDropbar217(),
        RenaissanceDoorCommonDoorBar218(),
        RenaissanceDoorCommonPortcullisPawl219(),
        RenaissanceDoorCommonHasp220(),
        RenaissanceDoorCommonHookLatch221(),
        RenaissanceDoorCommonStrikePlate222(),
        RenaissanceDoorCommonHingePair223(),
        RenaissanceDoorCommonKeyring224(),
        RenaissanceDoorCommonEscutcheon225(),
        RenaissanceDoorCommonWardedLock226(),
        RenaissanceDoorCommonGoodWardedLock227(),
        RenaissanceDoorCommonMasterWardedLock228(),
        RenaissanceDoorCommonWardedKey229(),
        RenaissanceDoorCommonRingKey230(),
        RenaissanceDoorCommonDoorLatch231(),
        RenaissanceDoorCommonGateDropbar232(),
        RenaissanceDoorCommonDoorBar233(),
        RenaissanceDoorCommonPortcullisPawl234(),
        RenaissanceDoorCommonHasp235(),
        RenaissanceDoorCommonHookLatch236(),
        RenaissanceDoorCommonStrikePlate237(),
        RenaissanceDoorCommonHingePair238(),
        RenaissanceDoorCommonKeyring239(),
        RenaissanceDoorCommonEscutcheon240(),
    };

    /// <summary>
    /// Wooden lockable door at Good quality. The descriptions follow a motif-material-kind pattern:
    /// motif "vine", material "wood" and kind "lockable door" give the short description "a vine
    /// wood lockable door". The full description reuses the same words as "The wood lockable door
    /// ... a vine worked face". Material repeats the material word by hand, so edits must change it
    /// in all three places. The stable id is the method name in snake case, suffix included. Weight
    /// 24000 g is the base of a series that grows by 1800 g per entry here. Cost 287 is set on its
    /// own, outside the 11-step run of the entries that follow.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor115() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_lockable_door_115",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7697",
            global::System.Array.Empty<global::System.String>()),
        Noun = "door",
        ShortDescription = "a vine wood lockable door",
        LongDescription = null,
        FullDescription = "The wood lockable door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 24000.0d,
        Cost = 287.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Normal_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Oak secure door at Standard quality. Weight is 24000 + 1800 = 25800 g, one step above the
    /// previous entry. Cost 45 starts a run that rises by 11 per entry through the rest of this
    /// block. The component profile Door_Lockable_Secure_Large pairs the lockable behaviour with a
    /// secure grade, unlike the plain Door_Secure_Large used by the grille further down. Oak counts
    /// as timber here, so the market tag is Construction Materials / Worked Timber, matching the
    /// other wooden entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor116() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_secure_door_116",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7720",
            global::System.Array.Empty<global::System.String>()),
        Noun = "door",
        ShortDescription = "a cloud oak secure door",
        LongDescription = null,
        FullDescription = "The oak secure door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 25800.0d,
        Cost = 45.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Secure_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Pine shutter at VeryGood quality. Noun is "shutter", but both descriptions say "shuttered
    /// opening", so the noun is not taken from the last word of the short description. Weight is
    /// 25800 + 1800 = 27600 g, and cost is 45 + 11 = 56. It uses the Door_Bad_Large profile, which
    /// it shares with the bamboo screen that follows. The motif is "reed".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonShutter117() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_shutter_117",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7743",
            global::System.Array.Empty<global::System.String>()),
        Noun = "shutter",
        ShortDescription = "a reed pine shuttered opening",
        LongDescription = null,
        FullDescription = "The pine shuttered opening is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 27600.0d,
        Cost = 56.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pine",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Bad_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Bamboo screen door at Good quality. As with the shutter, Noun "screen" is shorter than the
    /// described "screen door". Weight is 27600 + 1800 = 29400 g, and cost is 56 + 11 = 67. Bamboo
    /// carries the Worked Timber market tag like the wooden entries. The profile is Door_Bad_Large
    /// again, so the shutter and the screen get the same door component and differ only in their
    /// text, material and numbers.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonScreen118() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_screen_118",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7766",
            global::System.Array.Empty<global::System.String>()),
        Noun = "screen",
        ShortDescription = "a checker bamboo screen door",
        LongDescription = null,
        FullDescription = "The bamboo screen door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 29400.0d,
        Cost = 67.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bamboo",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Bad_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Wrought iron lattice gate, the first entry here with Size VeryLarge. The Size field and the
    /// size word inside the component name are separate literals: this entry sets VeryLarge in one
    /// and uses Door_Normal_Large in the other. Metal entries in this block carry the market tag
    /// Household Goods / Standard Wares instead of Worked Timber. The material "wrought iron" is
    /// two words and appears as given in both descriptions. Weight is 31200 g (29400 + 1800), and
    /// cost is 78 (67 + 11). The motif is "radiating".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate119() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_lattice_gate_119",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7789",
            global::System.Array.Empty<global::System.String>()),
        Noun = "gate",
        ShortDescription = "a radiating wrought iron lattice gate",
        LongDescription = null,
        FullDescription = "The wrought iron lattice gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 31200.0d,
        Cost = 78.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Household Goods / Standard Wares"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Normal_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Bronze courtyard gate at Poor quality, the only Poor entry in this block. It is VeryLarge
    /// with the lockable profile Door_Lockable_Normal_Large. Weight is 31200 + 1800 = 33000 g, and
    /// cost is 78 + 11 = 89. The market tag is Household Goods / Standard Wares, as for the other
    /// metal entries. The motif is "sunburst", so the short description reads "a sunburst bronze
    /// courtyard gate".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate120() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_courtyard_gate_120",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7812",
            global::System.Array.Empty<global::System.String>()),
        Noun = "gate",
        ShortDescription = "a sunburst bronze courtyard gate",
        LongDescription = null,
        FullDescription = "The bronze courtyard gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 33000.0d,
        Cost = 89.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Household Goods / Standard Wares"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Normal_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Oak warehouse gate at Standard quality and VeryLarge size. It is the only entry here using
    /// Door_Lockable_Tough_Large, which combines the lockable behaviour with the tough grade.
    /// Weight is 33000 + 1800 = 34800 g, and cost is 89 + 11 = 100. The motif is "knotted". Oak
    /// gives it the Worked Timber market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate121() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_warehouse_gate_121",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7835",
            global::System.Array.Empty<global::System.String>()),
        Noun = "gate",
        ShortDescription = "a knotted oak warehouse gate",
        LongDescription = null,
        FullDescription = "The oak warehouse gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 34800.0d,
        Cost = 100.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Tough_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Cedar garden gate at Good quality, the last VeryLarge entry in this block. It uses the
    /// non-lockable Door_Normal_Large profile, like the lattice gate. Weight is 34800 + 1800 =
    /// 36600 g, and cost is 100 + 11 = 111. The motif is "star", and cedar gives it the Worked
    /// Timber market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate122() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_garden_gate_122",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7858",
            global::System.Array.Empty<global::System.String>()),
        Noun = "gate",
        ShortDescription = "a star cedar garden gate",
        LongDescription = null,
        FullDescription = "The cedar garden gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.VeryLarge,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 36600.0d,
        Cost = 111.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Normal_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Bronze grille at Good quality, with Size back to Large. The profile is Door_Secure_Large,
    /// the secure grade without the lockable part that the oak secure door uses. Weight is 36600 +
    /// 1800 = 38400 g, and cost is 111 + 11 = 122. The motif word "vine" is the same as the first
    /// entry's, so motifs repeat across entries and do not tell definitions apart. The stable id
    /// does.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGrille123() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_grille_123",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7881",
            global::System.Array.Empty<global::System.String>()),
        Noun = "grille",
        ShortDescription = "a vine bronze metal grille",
        LongDescription = null,
        FullDescription = "The bronze metal grille is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 38400.0d,
        Cost = 122.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Household Goods / Standard Wares"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Secure_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Brass barrier at Standard quality with the non-lockable Door_Tough_Large profile. Noun is
    /// "barrier", while the descriptions call it a "barred barrier". Weight is 38400 + 1800 = 40200
    /// g, and cost is 122 + 11 = 133. Brass gives it the Household Goods / Standard Wares market
    /// tag. The motif is "cloud", the same word as the oak secure door.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBarrier124() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_barrier_124",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7904",
            global::System.Array.Empty<global::System.String>()),
        Noun = "barrier",
        ShortDescription = "a cloud brass barred barrier",
        LongDescription = null,
        FullDescription = "The brass barred barrier is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 40200.0d,
        Cost = 133.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Household Goods / Standard Wares"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Tough_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Wooden service hatch at VeryGood quality with the Door_Lockable_Normal_Large profile. As a
    /// check on the weight series, 24000 + 10 × 1800 = 42000 g for this eleventh entry. Cost is 133
    /// + 11 = 144. Noun "hatch" differs from the described "service hatch". Wood gives it the
    /// Worked Timber market tag, and the motif is "reed".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHatch125() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_hatch_125",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7927",
            global::System.Array.Empty<global::System.String>()),
        Noun = "hatch",
        ShortDescription = "a reed wood service hatch",
        LongDescription = null,
        FullDescription = "The wood service hatch is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 42000.0d,
        Cost = 144.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Normal_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Oak wicket gate at Good quality, the last factory in this block, also using
    /// Door_Lockable_Normal_Large. Cost follows the run from the secure door: 45 + 10 × 11 = 155.
    /// Weight is 24000 + 11 × 1800 = 43800 g. Noun "wicket" is shorter than the described "wicket
    /// gate". Like every entry shown, it leaves LongDescription and every morph and destroyed-item
    /// reference null, with Skinnable true and HiddenFromPlayers false.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWicket126() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_wicket_126",
            "renaissance",
            new global::System.Collections.Generic.List<global::System.String>
            {
                "renaissance"
            },
            global::System.Array.Empty<global::System.String>(),
            ItemSeederOwnershipPolicy.Absent,
            CatalogueReadiness.Candidate,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7950",
            global::System.Array.Empty<global::System.String>()),
        Noun = "wicket",
        ShortDescription = "a checker oak wicket gate",
        LongDescription = null,
        FullDescription = "The oak wicket gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = MudSharp.GameItems.SizeCategory.Large,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 43800.0d,
        Cost = 155.0m,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new global::System.Collections.Generic.List<global::System.String>
        {
            "Era / Renaissance Era",
            "Functions / Household Items / Household Construction Materials",
            "Market / Construction Materials / Worked Timber"
        },
        Components = new global::System.Collections.Generic.List<global::System.String>
        {
            "Holdable",
            "Destroyable_Door",
            "Door_Lockable_Normal_Large"
        },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
