/*
 * Supplies fifteen parameterless static factory methods, each returning a CatalogueItemDefinition
 * for a Renaissance-era door, gate, shutter, screen, grille, barrier, hatch or wicket. No state is
 * shared and no call order is needed. Each expression-bodied method builds a new object with an
 * object initializer on every call, so a caller may change one result without affecting another.
 * Every definition has the same era tag, the same first two component names, the same BuilderNotes
 * text, DevelopmentOnly readiness and ImporterNeutralTemplate ownership policy, and leaves
 * LongDescription and every morph or destroyed-item reference null. The entries differ in noun,
 * descriptions, size, quality, weight, cost, material, market tag and third component name.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds a cedar door entry whose third component is Door_Lockable_Normal_Large. The
    /// snake_case string passed first to CatalogueMetadata ends in the same 73 as the method name,
    /// so renaming one without the other leaves them out of step. This entry's weight and cost,
    /// 51000 g and 78, start two series. Cost rises by 11 per entry through the whole file. Weight
    /// rises by 1800 g per entry through the four Large items 73 to 76.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor73() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_lockable_door_73", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6731", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a knotted cedar lockable door",
        LongDescription = null,
        FullDescription = "The cedar lockable door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 51000.0D,
        Cost = 78.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a teak secure door at Good quality, the one entry here paired with
    /// Door_Lockable_Secure_Large. Its numbers are one step on from entry 73: weight 51000 + 1800 =
    /// 52800 g and cost 78 + 11 = 89. The word teak appears in Material, ShortDescription and
    /// FullDescription, and nothing ties these together, so a change of material has to be made in
    /// all three strings by hand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor74() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_secure_door_74", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6754", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a star teak secure door",
        LongDescription = null,
        FullDescription = "The teak secure door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 52800.0D,
        Cost = 89.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a wood shutter whose Noun, shutter, is not a word of its ShortDescription, which
    /// reads shuttered opening. The noun is a separate literal, not taken from the description. It
    /// uses Door_Bad_Large, like entry 76. Two steps from entry 73 give weight 51000 + 2 × 1800 =
    /// 54600 g and cost 78 + 2 × 11 = 100. The market tag is Worked Timber, as it is for every
    /// wooden material in this set.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonShutter75() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_shutter_75", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6777", Array.Empty<string>()),
        Noun = "shutter",
        ShortDescription = "a vine wood shuttered opening",
        LongDescription = null,
        FullDescription = "The wood shuttered opening is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 54600.0D,
        Cost = 100.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a cedar screen door, the last of the Large run that begins at entry 73: 51000 + 3 ×
    /// 1800 = 56400 g. Cost continues the eleven-step series to 78 + 3 × 11 = 111. The Noun is
    /// screen while the short description ends in screen door. Quality is Standard here but Good on
    /// entry 75, though both use Door_Bad_Large, so quality and component profile are set
    /// independently of each other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonScreen76() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_screen_76", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6800", Array.Empty<string>()),
        Noun = "screen",
        ShortDescription = "a cloud cedar screen door",
        LongDescription = null,
        FullDescription = "The cedar screen door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 56400.0D,
        Cost = 111.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a cedar lattice gate that starts a second weight run. Weight drops back to 24000 g
    /// while cost keeps climbing to 78 + 4 × 11 = 122, so weight and cost are not derived from each
    /// other. It is the first of four consecutive VeryLarge entries, 77 to 80, the only entries in
    /// this file not sized Large. Quality is VeryGood, and the profile name Door_Normal_Large is
    /// given independently of Size.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate77() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_lattice_gate_77", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6823", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a reed cedar lattice gate",
        LongDescription = null,
        FullDescription = "The cedar lattice gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 24000.0D,
        Cost = 122.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a teak courtyard gate, VeryLarge and Good quality, lockable through
    /// Door_Lockable_Normal_Large. One step into the second weight run gives 24000 + 1800 = 25800
    /// g, and cost is 78 + 5 × 11 = 133. Its snake_case metadata string, ending courtyard_gate_78,
    /// matches the method suffix. Tags still place it under Worked Timber because its material is a
    /// wood.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate78() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_courtyard_gate_78", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6846", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a checker teak courtyard gate",
        LongDescription = null,
        FullDescription = "The teak courtyard gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 25800.0D,
        Cost = 133.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "teak",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a wrought iron warehouse gate, the first metal entry. From this entry on, every
    /// wrought iron, bronze and brass entry carries the Household Goods / Standard Wares market tag
    /// instead of Worked Timber. It is the only entry using Door_Lockable_Tough_Large. Weight is
    /// 24000 + 2 × 1800 = 27600 g and cost is 78 + 6 × 11 = 144. Material is the two-word string
    /// wrought iron, with a space, and it appears word for word in both descriptions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate79() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_warehouse_gate_79", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6869", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a radiating wrought iron warehouse gate",
        LongDescription = null,
        FullDescription = "The wrought iron warehouse gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 27600.0D,
        Cost = 144.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a bronze garden gate, the last VeryLarge entry and the only one at Poor quality. Cost
    /// reaches 78 + 7 × 11 = 155 and weight 24000 + 3 × 1800 = 29400 g. Its profile,
    /// Door_Normal_Large, has no Lockable in its name, as on entries 77 and 85. Each profile is
    /// given here only as a string name, so any behaviour it stands for is not set in these
    /// definitions.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate80() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_garden_gate_80", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6892", Array.Empty<string>()),
        Noun = "gate",
        ShortDescription = "a sunburst bronze garden gate",
        LongDescription = null,
        FullDescription = "The bronze garden gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Poor,
        WeightInGrams = 29400.0D,
        Cost = 155.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a bronze metal grille, back to Large size after the VeryLarge gates. It is the only
    /// entry with Door_Secure_Large, a secure profile without Lockable in its name, unlike entry
    /// 74. The weight run carries on regardless of the size change: 24000 + 4 × 1800 = 31200 g.
    /// Cost is 78 + 8 × 11 = 166. FullDescription still speaks of a hinge edge and a closing edge,
    /// in the same sentence every entry uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGrille81() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_grille_81", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6915", Array.Empty<string>()),
        Noun = "grille",
        ShortDescription = "a knotted bronze metal grille",
        LongDescription = null,
        FullDescription = "The bronze metal grille is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 31200.0D,
        Cost = 166.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "bronze",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a brass barred barrier at Good quality with Door_Tough_Large, a profile also given to
    /// the oak braced door in entry 86. Weight is 24000 + 5 × 1800 = 33000 g and cost is 78 + 9 ×
    /// 11 = 177. Like every other entry it keeps Skinnable true and HiddenFromPlayers false, so
    /// changing either flag for the whole set means editing each of the fifteen initializers.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBarrier82() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_barrier_82", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6938", Array.Empty<string>()),
        Noun = "barrier",
        ShortDescription = "a star brass barred barrier",
        LongDescription = null,
        FullDescription = "The brass barred barrier is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 33000.0D,
        Cost = 177.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "brass",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a cedar service hatch, lockable through Door_Lockable_Normal_Large, the profile it
    /// shares with entries 73, 78, 84 and 87. As a wooden item it carries the Worked Timber market
    /// tag, even though it sits between metal entries. Weight is 24000 + 6 × 1800 = 34800 g and
    /// cost is 78 + 10 × 11 = 188. The Noun, hatch, is the last word of the short description's
    /// service hatch.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHatch83() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_hatch_83", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6961", Array.Empty<string>()),
        Noun = "hatch",
        ShortDescription = "a vine cedar service hatch",
        LongDescription = null,
        FullDescription = "The cedar service hatch is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 34800.0D,
        Cost = 188.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "cedar",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a wrought iron wicket gate whose Noun is wicket alone while both descriptions say
    /// wicket gate. It is lockable through Door_Lockable_Normal_Large and tagged Standard Wares as
    /// a metal item. Weight is 24000 + 7 × 1800 = 36600 g and cost is 78 + 11 × 11 = 199. That
    /// weight is heavier than the VeryLarge gates 77 to 80, so in this file weight follows position
    /// in the sequence, not the Size category.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWicket84() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_wicket_84", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6984", Array.Empty<string>()),
        Noun = "wicket",
        ShortDescription = "a cloud wrought iron wicket gate",
        LongDescription = null,
        FullDescription = "The wrought iron wicket gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 36600.0D,
        Cost = 199.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wrought iron",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a wood panel door at VeryGood quality, a level used elsewhere here only by the
    /// lattice gate in entry 77. The method name says panel door, while the noun is door and both
    /// descriptions say door leaf, so a search for panel finds only the method and its snake_case
    /// metadata string. Weight is 24000 + 8 × 1800 = 38400 g and cost is 78 + 12 × 11 = 210, with
    /// the Door_Normal_Large profile.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor85() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_panel_door_85", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7007", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a reed wood door leaf",
        LongDescription = null,
        FullDescription = "The wood door leaf is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 38400.0D,
        Cost = 210.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds an oak braced door, the only oak entry, using Door_Tough_Large like the brass barrier
    /// in entry 82. Weight is 24000 + 9 × 1800 = 40200 g and cost is 78 + 13 × 11 = 221. Tags,
    /// Components and the era array passed to CatalogueMetadata are new arrays on each call.
    /// Array.Empty&lt;string&gt;() instead returns one cached empty array that is shared by every
    /// call.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor86() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_braced_door_86", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7030", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a checker oak braced door",
        LongDescription = null,
        FullDescription = "The oak braced door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 40200.0D,
        Cost = 221.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "oak",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a pine lockable door, the last entry and the only pine one, and it ends both numeric
    /// runs at their highest values: weight 24000 + 10 × 1800 = 42000 g and cost 78 + 14 × 11 =
    /// 232. It repeats the lockable door kind of entry 73 with a different material, motif and
    /// numbers. The two are told apart only by their snake_case metadata strings and method names,
    /// not by noun or profile.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor87() => new()
    {
        Metadata = new CatalogueMetadata("renaissance_door_common_lockable_door_87", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImporterNeutralTemplate, CatalogueReadiness.DevelopmentOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7053", Array.Empty<string>()),
        Noun = "door",
        ShortDescription = "a radiating pine lockable door",
        LongDescription = null,
        FullDescription = "The pine lockable door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 42000.0D,
        Cost = 232.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = "pine",
        Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
        Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
        AllowLegacyShortDescriptionMatch = false
    };
}
