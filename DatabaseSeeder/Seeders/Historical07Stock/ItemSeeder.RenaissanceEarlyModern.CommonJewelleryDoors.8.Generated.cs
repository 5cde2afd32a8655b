/*
 * Builds fifteen catalogue item definitions for Renaissance doors, gates, shutters, screens,
 * grilles, a barrier and a hatch, keyed from renaissance_door_common_wicket_28 to
 * renaissance_door_common_wicket_42. Each one comes from its own parameterless static method that
 * returns a new CatalogueItemDefinition. The methods share no state and do not call each other, so
 * they can be called in any order and any number of times. Every entry uses the same metadata
 * shape, the same first two tags, the same builder notes and a three-element component list that
 * starts with Holdable and Destroyable_Door. The entries differ only in key, source line, noun,
 * descriptions, size, quality, weight, cost, material, third tag and third component.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock {
    /// <summary>
    /// This entry starts a run where weight rises by 1800 g and cost by 11 with each entry. It sits
    /// at 38400 g and 89, the panel door after it at 40200 g and 100, and the run ends at 56400 g
    /// and 199 with the garden gate. The Source line numbers step by 23 in the same way,
    /// 5696 then 5719. The key "renaissance_door_common_wicket_28" identifies the item and must
    /// stay unique. The wicket at 42 shares this noun and differs from it only by its key and
    /// descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWicket28() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_wicket_28", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5696", Array.Empty<string>()),
        Noun = "wicket",
        ShortDescription = "a cloud teak wicket gate",
        LongDescription = null,
        FullDescription = "The teak wicket gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 38400.0,
        Cost = 89.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The third component here is Door_Normal_Large, which is the wicket's
    /// Door_Lockable_Normal_Large without the Lockable segment. Both descriptions follow fixed
    /// templates: the short one is "a {pattern} {material} {item}", and the full one reuses the
    /// same material, item and pattern words. Nothing derives these texts from Material or from
    /// each other. Changing the wood from teak therefore means editing Material, ShortDescription
    /// and FullDescription together, or the three will disagree. This is one of two VeryGood
    /// entries; the other is the warehouse gate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor29() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_panel_door_29", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5719", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a reed teak door leaf",
        LongDescription = null,
        FullDescription = "The teak door leaf is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 40200.0,
        Cost = 100.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// For entries 28 to 38, an entry's expected values can be checked from its number n. Weight is
    /// 38400 + 1800 × (n − 28) grams and cost is 89 + 11 × (n − 28). For n = 30 that gives 38400 +
    /// 3600 = 42000 and 89 + 22 = 111, matching the values below. Source is a named argument placed
    /// between positional ones. C# accepts that only while the name sits in its own parameter
    /// position, so reordering the CatalogueMetadata arguments would stop this from compiling.
    /// Material is the generic "wood" rather than a species.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor30() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_braced_door_30", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5742", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a checker wood braced door",
        LongDescription = null,
        FullDescription = "The wood braced door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 42000.0,
        Cost = 111.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Tough_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Door_Lockable_Normal_Large is the most common third component in the run. Five entries use
    /// it: the wickets 28 and 42, this door, the courtyard gate and the hatch. The Source line
    /// follows 5696 + 23 × (n − 28), so for n = 31 it is 5696 + 69 = 5765. The same formula holds
    /// for every entry up to 42, where it gives 6018. The pattern word "radiating" appears again in
    /// the grille, eight entries later.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor31() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_lockable_door_31", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5765", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a radiating oak lockable door",
        LongDescription = null,
        FullDescription = "The oak lockable door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 43800.0,
        Cost = 122.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// This is the only entry whose third component is Door_Lockable_Secure_Large. Its quality is
    /// Poor even though the item is a secure door, because quality and component profile are set
    /// independently. The only other Poor entry is the brass barrier at 40. The pattern words
    /// repeat every eight entries in the order cloud, reed, checker, radiating, sunburst, knotted,
    /// star, vine, so both Poor entries carry "sunburst". Pine appears as a material only here.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor32() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_secure_door_32", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5788", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a sunburst pine secure door",
        LongDescription = null,
        FullDescription = "The pine secure door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Poor,
        WeightInGrams = 45600.0,
        Cost = 133.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pine",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Lockable_Secure_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The Noun "shutter" is not the last word of the short description, which ends in "shuttered
    /// opening". The noun is therefore a separate field that has to be kept consistent by hand.
    /// Door_Bad_Large is shared only with the bamboo screen that follows. Cost is 89 + 11 × 5 =
    /// 144, and weight is 38400 + 1800 × 5 = 47400 grams.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonShutter33() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_shutter_33", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5811", Array.Empty<string>()),
        Noun = "shutter",
        ShortDescription = "a knotted cedar shuttered opening",
        LongDescription = null,
        FullDescription = "The cedar shuttered opening is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 47400.0,
        Cost = 144.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Bad_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The bamboo screen is the last Large entry before the four VeryLarge gates. Bamboo still
    /// receives the Worked Timber market tag, like every other non-metal material in this run. It
    /// shares Door_Bad_Large with the cedar shutter. "star" is the seventh pattern word in the
    /// eight-word cycle and appears again only in wicket 42. The noun "screen" matches the first
    /// word of "screen door", not the last.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonScreen34() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_screen_34", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5834", Array.Empty<string>()),
        Noun = "screen",
        ShortDescription = "a star bamboo screen door",
        LongDescription = null,
        FullDescription = "The bamboo screen door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 49200.0,
        Cost = 155.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bamboo",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Bad_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The lattice gate is the first of four consecutive VeryLarge gates, 35 to 38. It is also the
    /// first metal item. All three metal entries (this bronze gate, the bronze grille and the brass
    /// barrier) take "Market / Household Goods / Standard Wares" as their third tag, while every
    /// wooden one takes "Market / Construction Materials / Worked Timber". Its component ends in
    /// Large although Size is VeryLarge, because the size and the component suffix are set
    /// separately. "vine" occurs only here, closing the pattern cycle.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate35() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_lattice_gate_35", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5857", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a vine bronze lattice gate",
        LongDescription = null,
        FullDescription = "The bronze lattice gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 51000.0,
        Cost = 166.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The pattern cycle restarts here with "cloud", as in wicket 28, eight entries earlier. With n
    /// = 36 the formulas give a weight of 38400 + 1800 × 8 = 52800 grams and a cost of 89 + 11 × 8
    /// = 177. The Source is 5696 + 23 × 8 = 5880. It uses the same lockable normal profile as the
    /// other four entries listed at the lockable door.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate36() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_courtyard_gate_36", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5880", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a cloud oak courtyard gate",
        LongDescription = null,
        FullDescription = "The oak courtyard gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 52800.0,
        Cost = 177.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// This is the only entry with the Door_Lockable_Tough_Large profile. It sits alongside
    /// Door_Tough_Large on the braced door and the barrier, which lack the Lockable segment. Like
    /// the panel door eight entries earlier, it is VeryGood and carries the "reed" pattern. Its
    /// values check as 38400 + 1800 × 9 = 54600 grams, a cost of 89 + 99 = 188 and a Source of 5696
    /// + 207 = 5903.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate37() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_warehouse_gate_37", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5903", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a reed cedar warehouse gate",
        LongDescription = null,
        FullDescription = "The cedar warehouse gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 54600.0,
        Cost = 188.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Lockable_Tough_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The garden gate closes the weight run that begins at the wicket. It is also the last
    /// VeryLarge entry; everything after it returns to Large. It shares Door_Normal_Large with the
    /// panel door and the lattice gate. Its teak material matches wickets 28 and 29's teak. The
    /// Tags, Components and other arrays built with new[] are allocated again on every call, so
    /// changing one returned definition does not affect the next one. Array.Empty&lt;string&gt;()
    /// returns a single shared empty array.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate38() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_garden_gate_38", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5926", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a checker teak garden gate",
        LongDescription = null,
        FullDescription = "The teak garden gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 56400.0,
        Cost = 199.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight drops here to 24000 grams and then climbs by 1800 through entry 42, following 24000 +
    /// 1800 × (n − 39). Cost does not reset: it keeps following 89 + 11 × (n − 28), so n = 39 gives
    /// 210. Cost therefore rises across all fifteen entries, while weight does not, so neither can
    /// be derived from the other. Door_Secure_Large appears only on this entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGrille39() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_grille_39", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5949", Array.Empty<string>()),
        Noun = "grille",
        ShortDescription = "a radiating bronze metal grille",
        LongDescription = null,
        FullDescription = "The bronze metal grille is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 24000.0,
        Cost = 210.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Secure_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The brass barrier is the only brass entry and the second Poor one. It shares "sunburst" with
    /// the secure door eight entries earlier. Door_Tough_Large also appears on the wooden braced
    /// door, so the profile does not depend on the material. Its weight is 24000 + 1800 = 25800
    /// grams and its cost is 89 + 11 × 12 = 221.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBarrier40() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_barrier_40", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5972", Array.Empty<string>()),
        Noun = "barrier",
        ShortDescription = "a sunburst brass barred barrier",
        LongDescription = null,
        FullDescription = "The brass barred barrier is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Poor,
        WeightInGrams = 25800.0,
        Cost = 221.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Tough_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The hatch follows the second weight run at 24000 + 1800 × 2 = 27600 grams and the continuing
    /// cost run at 89 + 11 × 13 = 232. Its Source is 5696 + 23 × 13 = 5995. The noun "hatch"
    /// matches the last word of "service hatch", unlike the shutter. It uses the lockable normal
    /// profile and the Worked Timber tag for oak.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHatch41() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_hatch_41", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5995", Array.Empty<string>()),
        Noun = "hatch",
        ShortDescription = "a knotted oak service hatch",
        LongDescription = null,
        FullDescription = "The oak service hatch is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 27600.0,
        Cost = 232.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Compared with wicket 28, this entry keeps the same noun, size, tags and components. It
    /// differs in key, descriptions, material (cedar against teak), quality (Good against
    /// Standard), weight (29400 against 38400 grams) and cost (243 against 89). Because the noun is
    /// identical, only the key separates the two wickets. It ends both runs: weight is 24000 + 1800
    /// × 3 = 29400 grams, cost is 89 + 11 × 14 = 243, and Source is 5696 + 23 × 14 = 6018.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWicket42() => new() {
        Metadata = new CatalogueMetadata("renaissance_door_common_wicket_42", "renaissance", new[] {"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.ReadyForSeeding, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6018", Array.Empty<string>()),
        Noun = "wicket",
        ShortDescription = "a star cedar wicket gate",
        LongDescription = null,
        FullDescription = "The cedar wicket gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 29400.0,
        Cost = 243.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] {"Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"},
        Components = new[] {"Holdable","Destroyable_Door","Door_Lockable_Normal_Large"},
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
