/*
 * Defines twelve Renaissance door, gate, screen and hatch catalogue entries, one per static method
 * of the partial Historical07Stock class. Each method takes no arguments, reads no shared state
 * and returns a newly built CatalogueItemDefinition from an object initializer, so callers may
 * invoke them in any order and as often as they like. The entries share one layout: the same
 * metadata shape, era and function tags, builder notes, null morph fields and a three-element
 * component list. They differ in stable id, noun, descriptions, size, quality, material, market
 * tag and the final Door_ component. In file order, weight rises by 1800.0 and cost by 11.0 from
 * each method to the next.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
/// <summary>
/// Builds the cedar shutter with stable id renaissance_door_common_shutter_103, the first of the
/// sequence. It sets the base values, 36600.0 grams and cost 155.0, that each later method raises
/// by 1800 and 11. It pairs Large size with the Door_Bad_Large profile, placed after the Holdable
/// and Destroyable_Door components that every entry carries.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonShutter103()
{
    // Returns a fresh instance on each call. LongDescription, the three morph fields and
    // DestroyedItemStableReference are left null. FullDescription repeats the material and the
    // "radiating" motif word from ShortDescription, so changing one string without the other
    // leaves them disagreeing.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_shutter_103", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7421", Array.Empty<string>()),
        Noun = "shutter",
        ShortDescription = "a radiating cedar shuttered opening",
        LongDescription = null,
        FullDescription = "The cedar shuttered opening is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 36600.0,
        Cost = 155.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Bad_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Screen door, id renaissance_door_common_screen_104. Weight is 36600 + 1800 = 38400.0 and cost is
/// 155 + 11 = 166.0. It uses the same cedar, Large size and Door_Bad_Large profile as the shutter,
/// but Quality is Poor rather than Standard. The motif word "sunburst" appears in both description
/// strings.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonScreen104()
{
    // The numeric suffix on the source reference string goes from 7421 to 7444 here, a step of 23
    // that holds for every following entry. The suffix on the first Metadata argument likewise
    // matches the method name's number.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_screen_104", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7444", Array.Empty<string>()),
        Noun = "screen",
        ShortDescription = "a sunburst cedar screen door",
        LongDescription = null,
        FullDescription = "The cedar screen door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Poor,
        WeightInGrams = 38400.0,
        Cost = 166.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Bad_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Bronze lattice gate, id renaissance_door_common_lattice_gate_105, the first VeryLarge entry and
/// the first metal one. Its market tag is Household Goods / Standard Wares rather than Worked
/// Timber, the same split the brass grille and wrought iron barrier show. Profile is
/// Door_Normal_Large, weight 40200.0 and cost 177.0.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate105()
{
    // Skinnable is true and HiddenFromPlayers is false, as in every entry of this class. Changing
    // either flag here makes this item differ from the other eleven.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_lattice_gate_105", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7467", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a knotted bronze lattice gate",
        LongDescription = null,
        FullDescription = "The bronze lattice gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 40200.0,
        Cost = 177.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Household Goods / Standard Wares" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Oak courtyard gate, id renaissance_door_common_courtyard_gate_106: VeryLarge, Good quality,
/// weight 40200 + 1800 = 42000.0 and cost 188.0. Its Door_Lockable_Normal_Large profile is the
/// first of four lockable entries, with the warehouse gate, hatch and wicket following.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate106()
{
    // The Tags array always lists era, then function, then market. Across the class only the
    // market entry varies, and it follows the material: timber gets Worked Timber and metal gets
    // Standard Wares.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_courtyard_gate_106", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7490", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a star oak courtyard gate",
        LongDescription = null,
        FullDescription = "The oak courtyard gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 42000.0,
        Cost = 188.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Lockable_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Cedar warehouse gate, id renaissance_door_common_warehouse_gate_107: VeryLarge, Good quality,
/// weight 43800.0 and cost 199.0. It is the only entry whose profile, Door_Lockable_Tough_Large,
/// combines the lockable and tough variants.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate107()
{
    // BuilderNotes is word for word the same in all twelve entries. It ties door behaviour to the
    // attached component profile, which is the last element of Components.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_warehouse_gate_107", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7513", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a vine cedar warehouse gate",
        LongDescription = null,
        FullDescription = "The cedar warehouse gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 43800.0,
        Cost = 199.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Lockable_Tough_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Teak garden gate, id renaissance_door_common_garden_gate_108, the last VeryLarge entry. It has
/// Standard quality and Door_Normal_Large, a profile it shares with the lattice gate and the panel
/// door. Weight is 45600.0 and cost 210.0.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate108()
{
    // Cost uses the M suffix, so it is a decimal literal and holds these whole amounts exactly.
    // WeightInGrams is a double literal.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_garden_gate_108", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7536", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a cloud teak garden gate",
        LongDescription = null,
        FullDescription = "The teak garden gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 45600.0,
        Cost = 210.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Brass metal grille, id renaissance_door_common_grille_109. Its VeryGood quality is the highest
/// in this class, and its Door_Secure_Large profile appears on no other entry. Size returns to
/// Large, with weight 47400.0 and cost 221.0.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonGrille109()
{
    // Noun does not always equal the last word of ShortDescription. It does here with "grille",
    // but the shutter reads "shuttered opening" and the screen reads "screen door", so matching on
    // one string cannot assume the other.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_grille_109", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7559", Array.Empty<string>()),
        Noun = "grille",
        ShortDescription = "a reed brass metal grille",
        LongDescription = null,
        FullDescription = "The brass metal grille is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 47400.0,
        Cost = 221.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Household Goods / Standard Wares" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Secure_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Wrought iron barrier, id renaissance_door_common_barrier_110, with a two-word material string,
/// Good quality and the Door_Tough_Large profile. Weight is 49200.0 and cost 232.0.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonBarrier110()
{
    // Material holds "wrought iron" with a space. Both description strings embed the same two
    // words verbatim, so the three values must change together.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_barrier_110", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7582", Array.Empty<string>()),
        Noun = "barrier",
        ShortDescription = "a checker wrought iron barred barrier",
        LongDescription = null,
        FullDescription = "The wrought iron barred barrier is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 49200.0,
        Cost = 232.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Household Goods / Standard Wares" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Tough_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Oak service hatch, id renaissance_door_common_hatch_111: Standard quality and
/// Door_Lockable_Normal_Large, like the courtyard gate, with weight 51000.0 and cost 243.0.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonHatch111()
{
    // The motif word follows a cycle of eight: radiating, sunburst, knotted, star, vine, cloud,
    // reed, checker. This entry restarts it at radiating, so the last four entries repeat the
    // first four motifs in order.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_hatch_111", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7605", Array.Empty<string>()),
        Noun = "hatch",
        ShortDescription = "a radiating oak service hatch",
        LongDescription = null,
        FullDescription = "The oak service hatch is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 51000.0,
        Cost = 243.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Lockable_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Cedar wicket gate, id renaissance_door_common_wicket_112. It has Poor quality like the screen
/// door and the Door_Lockable_Normal_Large profile. Noun is "wicket" although ShortDescription ends
/// in "gate". Weight is 52800.0 and cost 254.0.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonWicket112()
{
    // Components keep the same order in every entry: Holdable, then Destroyable_Door, then one
    // Door_ profile. Six distinct profiles are used across the twelve items.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_wicket_112", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7628", Array.Empty<string>()),
        Noun = "wicket",
        ShortDescription = "a sunburst cedar wicket gate",
        LongDescription = null,
        FullDescription = "The cedar wicket gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Poor,
        WeightInGrams = 52800.0,
        Cost = 254.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Lockable_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Cedar door leaf, id renaissance_door_common_panel_door_113, with Standard quality, Large size
/// and Door_Normal_Large. Weight is 54600.0 and cost 265.0.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor113()
{
    // The source reference suffix here is 7651, which is 7628 + 23, keeping the fixed step from
    // the previous entry.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_panel_door_113", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7651", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a knotted cedar door leaf",
        LongDescription = null,
        FullDescription = "The cedar door leaf is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 54600.0,
        Cost = 265.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
/// <summary>
/// Teak braced door, id renaissance_door_common_braced_door_114, the last entry, with Good quality
/// and Door_Tough_Large. Weight is 36600 + 11 × 1800 = 56400.0 and cost is 155 + 11 × 11 = 276.0.
/// </summary>
public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor114()
{
    // In every Metadata call, the second argument and the single element of the third are both
    // "renaissance". The fourth and final arguments are empty string arrays, and the ownership and
    // readiness values are the same across the class.
    return new CatalogueItemDefinition
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_braced_door_114", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogBacked, CatalogueReadiness.ReadyCandidate, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7674", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a star teak braced door",
        LongDescription = null,
        FullDescription = "The teak braced door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 56400.0,
        Cost = 276.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new[] { @"Era / Renaissance Era", @"Functions / Household Items / Household Construction Materials", @"Market / Construction Materials / Worked Timber" },
        Components = new[] { @"Holdable", @"Destroyable_Door", @"Door_Tough_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
}
