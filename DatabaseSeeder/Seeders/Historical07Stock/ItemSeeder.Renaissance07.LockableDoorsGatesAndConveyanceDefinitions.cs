/*
 * Defines fifteen Renaissance catalogue entries for doors, hatches, a wicket, gates, a shutter, a
 * screen, a grille and a barrier, each as a parameterless static method that returns a newly built
 * CatalogueItemDefinition. The methods share no state, so callers may invoke them in any order and
 * each call yields a separate object. Every entry fills Metadata with a stable reference, the
 * renaissance era key and tag, the default ownership policy and readiness, and a source position
 * string. It then sets text, size, quality, weight, cost, material, tags and components. Each
 * component list is Holdable, Destroyable_Door and one Door_ profile naming a grade, with Lockable
 * in some.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Named Renaissance-era door, lock and gate stock for construction and security scenes.
/// </summary>
public static partial class Historical07Stock
{

    /// <summary>
    /// Returns the cedar service hatch entry. Its stable reference,
    /// renaissance_door_common_hatch_13, ends in the same number as the method name, and that
    /// suffix numbers the entries from 13 to 27 throughout this class. Weight is 45600 grams, or
    /// 45.6 kg, and cost is the decimal 177.0. Each of the next six entries adds 1800 grams and 11
    /// to cost, so entry 14 has 47400 grams and 188. Its Door_Lockable_Normal_Large profile is
    /// shared with entries 14, 17, 22 and 27.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHatch13() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_hatch_13",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5351",
            []),
        Noun = "hatch",
        ShortDescription = "a reed cedar service hatch",
        LongDescription = null,
        FullDescription = "The cedar service hatch is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 45600.0,
        Cost = 177.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the wrought iron wicket gate entry. Unlike the timber pieces, it files under the
    /// Market / Household Goods / Standard Wares tag rather than Worked Timber, as do the other
    /// metal entries, 24, 25 and 26. Every wooden entry here uses Worked Timber instead. Its weight
    /// of 47400 grams is entry 13's 45600 plus 1800, and its cost of 188 is 177 plus 11.
    /// LongDescription stays null, so only the short and full descriptions carry text.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWicket14() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_wicket_14",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5374",
            []),
        Noun = "wicket",
        ShortDescription = "a checker wrought iron wicket gate",
        LongDescription = null,
        FullDescription = "The wrought iron wicket gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 47400.0,
        Cost = 188.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
        Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the plain wood door leaf. It is the first entry here whose door profile,
    /// Door_Normal_Large, lacks Lockable in its name, and entries 21 and 24 reuse that profile.
    /// Material is the generic string wood rather than a named timber. Weight of 49200 grams and
    /// cost of 199 continue the sequence from entry 13 in steps of 1800 grams and 11.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor15() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_panel_door_15",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5397",
            []),
        Noun = "door",
        ShortDescription = "a radiating wood door leaf",
        LongDescription = null,
        FullDescription = "The wood door leaf is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 49200.0,
        Cost = 199.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the oak braced door, rated Poor quality while carrying the Door_Tough_Large profile,
    /// which entry 26 also uses. Quality and door profile are set independently in each definition,
    /// so neither can be inferred from the other. Weight of 51000 grams is 49200 plus 1800, and
    /// cost of 210 is 199 plus 11. The FullDescription places the material and the
    /// ShortDescription's pattern word into the same framed-face sentence that every entry uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor16() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_braced_door_16",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5420",
            []),
        Noun = "door",
        ShortDescription = "a sunburst oak braced door",
        LongDescription = null,
        FullDescription = "The oak braced door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Poor,
        WeightInGrams = 51000.0,
        Cost = 210.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Tough_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the pine lockable door. Its ShortDescription follows the shape used across these
    /// entries: article, pattern word, material, then item phrase, here knotted, pine and lockable
    /// door. The FullDescription reorders the same words as material, item phrase, then pattern.
    /// Nothing derives one string from the other, so an edit to either must be copied to the other
    /// by hand to keep them consistent. Weight is 52800 grams and cost is 221.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor17() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_lockable_door_17",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5443",
            []),
        Noun = "door",
        ShortDescription = "a knotted pine lockable door",
        LongDescription = null,
        FullDescription = "The pine lockable door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 52800.0,
        Cost = 221.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pine",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the cedar secure door, the only entry with the Door_Lockable_Secure_Large profile.
    /// Entry 25 carries Door_Secure_Large, the same grade without Lockable in the name. Weight of
    /// 54600 grams and cost of 232 sit one step above entry 17 in both the 1800-gram and 11-unit
    /// sequences. Cedar is also used by entries 13, 20 and 22, each with its own pattern word:
    /// reed, cloud and checker.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor18() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_secure_door_18",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5466",
            []),
        Noun = "door",
        ShortDescription = "a star cedar secure door",
        LongDescription = null,
        FullDescription = "The cedar secure door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 54600.0,
        Cost = 232.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the teak shuttered opening with the Door_Bad_Large profile, which entry 20 shares.
    /// At 56400 grams and cost 243, it closes the run that began at entry 13: seven entries whose
    /// weights rise from 45600 by 1800 each, since 45600 plus six steps of 1800 is 56400. Noun is
    /// shutter while the ShortDescription ends in shuttered opening, so the noun and the last word
    /// of the short description need not match.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonShutter19() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_shutter_19",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5489",
            []),
        Noun = "shutter",
        ShortDescription = "a vine teak shuttered opening",
        LongDescription = null,
        FullDescription = "The teak shuttered opening is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 56400.0,
        Cost = 243.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Bad_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the cedar screen door. Its weight drops to 24000 grams, starting a second weight run
    /// that climbs by 1800 per entry to 36600 at entry 27. Cost keeps the first run's step and
    /// reaches 254, which is 243 plus 11. Like entry 19, it uses Door_Bad_Large. Noun is screen,
    /// the first word of its item phrase, screen door.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonScreen20() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_screen_20",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5512",
            []),
        Noun = "screen",
        ShortDescription = "a cloud cedar screen door",
        LongDescription = null,
        FullDescription = "The cedar screen door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 24000.0,
        Cost = 254.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Bad_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the oak lattice gate, the first entry sized VeryLarge. Entries 22 to 24 are
    /// VeryLarge too, and every other entry is Large. Its component list still ends in
    /// Door_Normal_Large, so the door profile name and Size are set separately and neither follows
    /// from the other. Weight of 25800 grams is 24000 plus 1800, and cost of 265 continues the
    /// 11-step sequence.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate21() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_lattice_gate_21",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5535",
            []),
        Noun = "gate",
        ShortDescription = "a reed oak lattice gate",
        LongDescription = null,
        FullDescription = "The oak lattice gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 25800.0,
        Cost = 265.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the cedar courtyard gate, VeryLarge and Good quality, with the
    /// Door_Lockable_Normal_Large profile it shares with entries 13, 14, 17 and 27. Weight of 27600
    /// grams follows 25800 by 1800, and cost of 276 follows 265 by 11. The number after the colon
    /// in this entry's Metadata source string is 5558, which is 23 more than the 5535 of entry 21.
    /// Each neighbouring pair of entries differs by that same 23.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate22() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_courtyard_gate_22",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5558",
            []),
        Noun = "gate",
        ShortDescription = "a checker cedar courtyard gate",
        LongDescription = null,
        FullDescription = "The cedar courtyard gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 27600.0,
        Cost = 276.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the teak warehouse gate, the only entry with the Door_Lockable_Tough_Large profile.
    /// Entries 16 and 26 carry Door_Tough_Large, without Lockable in the name. Cost of 287 is the
    /// top of the 11-step sequence, since 177 plus ten steps of 11 gives 287. Weight of 29400 grams
    /// is 27600 plus 1800.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate23() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_warehouse_gate_23",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5581",
            []),
        Noun = "gate",
        ShortDescription = "a radiating teak warehouse gate",
        LongDescription = null,
        FullDescription = "The teak warehouse gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 29400.0,
        Cost = 287.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the wrought iron garden gate. Its cost of 45 breaks from the 287 of entry 23 and
    /// begins a new run that entries 25, 26 and 27 raise by 11 each, to 56, 67 and 78. Weight
    /// meanwhile keeps the second run's step, so 29400 plus 1800 gives 31200. It is the last
    /// VeryLarge entry and, with entry 16, one of the two rated Poor.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate24() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_garden_gate_24",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5604",
            []),
        Noun = "gate",
        ShortDescription = "a sunburst wrought iron garden gate",
        LongDescription = null,
        FullDescription = "The wrought iron garden gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Poor,
        WeightInGrams = 31200.0,
        Cost = 45.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
        Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the brass metal grille, the only brass entry, with the Door_Secure_Large profile.
    /// The only other Secure profile here is the Lockable variant on entry 18. Weight of 33000
    /// grams and cost of 56 are each one step on from entry 24 in their runs. Size goes back to
    /// Large after the four VeryLarge gates, and the remaining entries stay Large.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGrille25() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_grille_25",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5627",
            []),
        Noun = "grille",
        ShortDescription = "a knotted brass metal grille",
        LongDescription = null,
        FullDescription = "The brass metal grille is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 33000.0,
        Cost = 56.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
        Components = ["Holdable", "Destroyable_Door", "Door_Secure_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the wrought iron barred barrier with Door_Tough_Large. It matches entry 16 in
    /// profile but not in quality, Good here against Poor there. Weight of 34800 grams is 33000
    /// plus 1800, and cost of 67 is 56 plus 11. The pattern word star also appears on entry 18, so
    /// pattern words repeat across entries and do not tell them apart; the stable reference string
    /// does.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBarrier26() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_barrier_26",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5650",
            []),
        Noun = "barrier",
        ShortDescription = "a star wrought iron barred barrier",
        LongDescription = null,
        FullDescription = "The wrought iron barred barrier is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 34800.0,
        Cost = 67.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
        Components = ["Holdable", "Destroyable_Door", "Door_Tough_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Returns the pine service hatch, the second hatch after entry 13. Both use
    /// Door_Lockable_Normal_Large, and their stable references differ only in the numeric suffix,
    /// 13 against 27, which keeps them distinct. It ends the weight run that began at entry 20 and
    /// the cost run that began at entry 24: 36600 grams is 24000 plus seven steps of 1800, and 78
    /// is 45 plus three steps of 11.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHatch27() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_door_common_hatch_27",
            "renaissance",
            ["renaissance"],
            [],
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5673",
            []),
        Noun = "hatch",
        ShortDescription = "a vine pine service hatch",
        LongDescription = null,
        FullDescription = "The pine service hatch is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 36600.0,
        Cost = 78.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pine",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
        Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
