/*
 * Builds catalogue entries for fifteen Renaissance-era closures as static methods of the partial
 * Historical08Stock class: doors, a shutter, a screen, gates, a grille, a barrier, a hatch and a
 * wicket. Each method takes no arguments, touches no shared state and returns a new
 * CatalogueItemDefinition from a single object initializer, so callers may call them in any order
 * and any number of times. All fifteen share the same era tag, ownership policy, readiness value,
 * builder notes and null morph and destruction fields. They differ in key, noun, descriptions,
 * size, quality, weight, cost, material, market tag and door component profile.
 */
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Historical08Stock
{
    /// <summary>
    /// Plain pine panel door: Large, Standard quality, on the Door_Normal_Large profile. It opens
    /// the first weight run at 45600 grams, which rises by 1800 per entry up to the lattice gate.
    /// It also opens the first cost run at 166, which rises by 11 per entry up to the barrier.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor127()
    {
        // The metadata key ends in 127, matching the method name, and the later panel door's key
        // differs only by ending in 141, so the numeric suffix alone tells the two entries apart.
        // Material and both descriptions each spell out pine as separate literals, so changing the
        // wood means editing all three strings together.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_panel_door_127", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7973", []),
            Noun = "door",
            ShortDescription = "a radiating pine door leaf",
            LongDescription = null,
            FullDescription = "The pine door leaf is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 45600,
            Cost = 166,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Cedar braced door, one step on from the panel door: weight 45600 + 1800 = 47400 grams and
    /// cost 166 + 11 = 177. It is the only entry in the first weight run rated Poor quality. It
    /// uses Door_Tough_Large, a profile the barrier also uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor128()
    {
        // Components are plain strings, so a misspelt profile name compiles without error.
        // Holdable and Destroyable_Door come first in every method here, and only the third name
        // changes from item to item. MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are all left null, here as in every other entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_braced_door_128", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7996", []),
            Noun = "door",
            ShortDescription = "a sunburst cedar braced door",
            LongDescription = null,
            FullDescription = "The cedar braced door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 47400,
            Cost = 177,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Tough_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Teak lockable door on Door_Lockable_Normal_Large, the lockable profile that the courtyard
    /// gate, the hatch and the wicket use as well. Weight is 47400 + 1800 = 49200 grams and cost is
    /// 177 + 11 = 188.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor129()
    {
        // The word lockable appears in the key, the short description and the full description,
        // but the third component name is a separate literal. Text and component list have to be
        // kept in agreement by hand when either one is renamed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_lockable_door_129", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8019", []),
            Noun = "door",
            ShortDescription = "a knotted teak lockable door",
            LongDescription = null,
            FullDescription = "The teak lockable door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 49200,
            Cost = 188,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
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

    /// <summary>
    /// Secure door: Good quality, 49200 + 1800 = 51000 grams, cost 188 + 11 = 199. It is the only
    /// entry here given Door_Lockable_Secure_Large. Its material is the generic wood rather than a
    /// named timber.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor130()
    {
        // Because Material is just wood, the text reads "a star wood secure door" and "The wood
        // secure door". The market tag still follows the timber pattern, Worked Timber, like every
        // other wooden entry in this set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_secure_door_130", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8042", []),
            Noun = "door",
            ShortDescription = "a star wood secure door",
            LongDescription = null,
            FullDescription = "The wood secure door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 51000,
            Cost = 199,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Oak shutter: Good quality, 52800 grams, cost 210. It uses the Door_Bad_Large profile, which
    /// the screen door uses too.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonShutter131()
    {
        // The Noun is shutter, while the short description ends in "shuttered opening", so the
        // noun is not simply the last word of the description. Renaming one means checking the
        // other by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_shutter_131", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8065", []),
            Noun = "shutter",
            ShortDescription = "a vine oak shuttered opening",
            LongDescription = null,
            FullDescription = "The oak shuttered opening is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 52800,
            Cost = 210,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Bad_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Cedar screen door: Standard quality, 52800 + 1800 = 54600 grams, cost 221. It shares
    /// Door_Bad_Large with the shutter rather than using the normal door profile.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonScreen132()
    {
        // Noun is screen even though the short description ends with door. The panel, braced,
        // lockable and secure doors use door as their noun instead. LongDescription stays null
        // here, as it does in all fifteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_screen_132", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8088", []),
            Noun = "screen",
            ShortDescription = "a cloud cedar screen door",
            LongDescription = null,
            FullDescription = "The cedar screen door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 54600,
            Cost = 221,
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
    }

    /// <summary>
    /// Teak lattice gate: the first entry with SizeCategory.VeryLarge and the last of the first
    /// weight run, at 56400 grams. Cost is 232 and quality is VeryGood.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate133()
    {
        // Despite the larger size, it reuses Door_Normal_Large, the same profile as both panel
        // doors and the garden gate. The Size field and the component name are therefore set
        // independently and do not have to match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_lattice_gate_133", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8111", []),
            Noun = "gate",
            ShortDescription = "a reed teak lattice gate",
            LongDescription = null,
            FullDescription = "The teak lattice gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 56400,
            Cost = 232,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber"],
            Components = ["Holdable", "Destroyable_Door", "Door_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wrought iron courtyard gate: VeryLarge, Good quality, lockable through
    /// Door_Lockable_Normal_Large. Its weight starts the second run at 24000 grams, lighter than
    /// any earlier entry, while cost keeps climbing to 232 + 11 = 243.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate134()
    {
        // Being metal, its market tag switches from Worked Timber to Household Goods / Standard
        // Wares. Every wrought iron and bronze entry in this set carries that tag, and every
        // timber entry, including the generic wood one, carries Worked Timber.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_courtyard_gate_134", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8134", []),
            Noun = "gate",
            ShortDescription = "a checker wrought iron courtyard gate",
            LongDescription = null,
            FullDescription = "The wrought iron courtyard gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 24000,
            Cost = 243,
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
    }

    /// <summary>
    /// Bronze warehouse gate: VeryLarge, Standard quality, 24000 + 1800 = 25800 grams, cost 254. It
    /// is the only entry given Door_Lockable_Tough_Large.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate135()
    {
        // "a radiating bronze warehouse gate" reuses the radiating motif of the first panel door.
        // Motif, material and item words are repeated word for word in FullDescription, so each
        // must be edited in both strings to stay consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_warehouse_gate_135", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8157", []),
            Noun = "gate",
            ShortDescription = "a radiating bronze warehouse gate",
            LongDescription = null,
            FullDescription = "The bronze warehouse gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 25800,
            Cost = 254,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Oak garden gate: the last VeryLarge entry, Poor quality, 27600 grams, cost 265. It uses the
    /// plain Door_Normal_Large profile rather than a lockable one.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate136()
    {
        // Its tag list goes back to Worked Timber because the material is oak. Skinnable is true
        // and HiddenFromPlayers is false here, the same as in every other method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_garden_gate_136", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8180", []),
            Noun = "gate",
            ShortDescription = "a sunburst oak garden gate",
            LongDescription = null,
            FullDescription = "The oak garden gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 27600,
            Cost = 265,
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
    }

    /// <summary>
    /// Wrought iron grille, back at Large size: Standard quality, 29400 grams, cost 276. It is the
    /// only entry on Door_Secure_Large, the secure profile without the Lockable prefix.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGrille137()
    {
        // The noun grille is the last word of "a knotted wrought iron metal grille". Material
        // holds the two-word string wrought iron, which is also written out in both descriptions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_grille_137", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8203", []),
            Noun = "grille",
            ShortDescription = "a knotted wrought iron metal grille",
            LongDescription = null,
            FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 29400,
            Cost = 276,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_Door", "Door_Secure_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Bronze barred barrier: Good quality, 29400 + 1800 = 31200 grams. Its cost of 287 ends the
    /// first cost run and is the highest cost in the set. It uses Door_Tough_Large, like the braced
    /// door.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBarrier138()
    {
        // The noun barrier is the last word of the short description, unlike the shutter, screen
        // and wicket, where the noun and the closing words differ. Being bronze, it takes the
        // Standard Wares market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_barrier_138", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8226", []),
            Noun = "barrier",
            ShortDescription = "a star bronze barred barrier",
            LongDescription = null,
            FullDescription = "The bronze barred barrier is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 31200,
            Cost = 287,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_Door", "Door_Tough_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Teak service hatch: Good quality, 33000 grams. Its cost of 45 starts a second cost run,
    /// which steps 45, 56, 67 over the last three entries, while weight carries on with its second
    /// run.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHatch139()
    {
        // Lockable through Door_Lockable_Normal_Large, the same profile as the lockable door, the
        // courtyard gate and the wicket. As a timber item it keeps the Worked Timber market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_hatch_139", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8249", []),
            Noun = "hatch",
            ShortDescription = "a vine teak service hatch",
            LongDescription = null,
            FullDescription = "The teak service hatch is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 33000,
            Cost = 45,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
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

    /// <summary>
    /// Bronze wicket: Large, Standard quality, 33000 + 1800 = 34800 grams, cost 45 + 11 = 56. It is
    /// lockable through Door_Lockable_Normal_Large.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWicket140()
    {
        // Noun is wicket while the short description ends with "wicket gate", so here the noun is
        // the second-to-last word. Being bronze, it carries the Standard Wares market tag rather
        // than Worked Timber.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_wicket_140", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8272", []),
            Noun = "wicket",
            ShortDescription = "a cloud bronze wicket gate",
            LongDescription = null,
            FullDescription = "The bronze wicket gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34800,
            Cost = 56,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares"],
            Components = ["Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large"],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Second oak panel door: VeryGood quality, on Door_Normal_Large like the first panel door. It
    /// ends the second weight run at 34800 + 1800 = 36600 grams and the second cost run at 56 + 11
    /// = 67.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor141()
    {
        // Apart from its key ending in 141, it differs from the first panel door only in material,
        // motif, quality, weight and cost. The noun, tag pattern, components and builder notes are
        // the same, so only the key keeps the two definitions distinct.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_panel_door_141", "renaissance", ["renaissance"], [], ItemSeederOwnershipPolicy.OwnerManaged, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:8295", []),
            Noun = "door",
            ShortDescription = "a reed oak door leaf",
            LongDescription = null,
            FullDescription = "The oak door leaf is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 36600,
            Cost = 67,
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
    }

}
