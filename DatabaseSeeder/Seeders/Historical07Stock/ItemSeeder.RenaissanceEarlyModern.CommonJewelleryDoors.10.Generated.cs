/*
 * Defines fifteen static factory methods on the partial class Historical07Stock, each returning a
 * new CatalogueItemDefinition for a Renaissance-era door, gate, shutter, screen, grille, barrier,
 * hatch or wicket. The methods take no arguments and share no state, so they can be called in any
 * order and any number of times. Every call allocates a fresh definition with new tag and
 * component arrays. Each definition pairs a CatalogueMetadata record, keyed by a snake_case
 * identifier, with descriptive text, physical values, slash-separated tag paths and a component
 * list whose third entry picks the door profile. System is imported for Array.Empty<string>(),
 * which supplies the metadata's empty string lists.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
#pragma warning disable CA1510
    /// <summary>
    /// Builds the entry whose identifier is renaissance_door_common_secure_door_88. The trailing 88
    /// matches the method name, but the metadata carries only the identifier string, not the method
    /// name. It reads nothing shared, so repeated calls return equal but separate objects.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor88()
    {
        // CatalogueMetadata takes its eight values by position, and several are strings or string
        // arrays. Swapping two of them still compiles but changes the entry. Size and Quality are
        // integer casts into enums, and C# accepts any integer there, including one the enum does
        // not define. Here the lockable secure profile pairs with cedar, 43,800 grams and cost
        // 243.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_secure_door_88", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7076", Array.Empty<string>()), Noun = "door", ShortDescription = "a sunburst cedar secure door", LongDescription = null, FullDescription = "The cedar secure door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)3, WeightInGrams = 43800, Cost = 243m, Skinnable = true, HiddenFromPlayers = false, Material = "cedar", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Secure_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the teak shutter entry, number 89. Its text follows the two templates used by every
    /// entry. The short description reads article, motif, material, kind ("a knotted teak shuttered
    /// opening"), and the full description begins "The teak shuttered opening". Changing Material
    /// therefore means editing three strings together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonShutter89()
    {
        // Weights in this run climb by 1,800 grams per entry: 43,800 at number 88, 45,600 here and
        // 47,400 at number 90. Costs climb by 11 alongside them, 243 then 254 then 265. The m
        // suffix keeps these values decimal rather than floating point.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_shutter_89", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7099", Array.Empty<string>()), Noun = "shutter", ShortDescription = "a knotted teak shuttered opening", LongDescription = null, FullDescription = "The teak shuttered opening is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 45600, Cost = 254m, Skinnable = true, HiddenFromPlayers = false, Material = "teak", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Bad_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the bamboo screen entry, number 90. It shares the Door_Bad_Large profile with number
    /// 89, and these two are the only entries in the file with that profile.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonScreen90()
    {
        // Component names are plain strings, so the compiler cannot catch a misspelt name such as
        // Door_Bad_Large. Every list here starts with Holdable and Destroyable_Door, and only the
        // third entry varies. Quality is cast from 6 and Size from 7.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_screen_90", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7122", Array.Empty<string>()), Noun = "screen", ShortDescription = "a star bamboo screen door", LongDescription = null, FullDescription = "The bamboo screen door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 47400, Cost = 265m, Skinnable = true, HiddenFromPlayers = false, Material = "bamboo", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Bad_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the oak lattice gate, number 91. It is the first of four entries whose Noun is
    /// "gate" (numbers 91 to 94), and those four are the only ones cast to Size 8; all others use
    /// 7.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate91()
    {
        // Uses Door_Normal_Large, a profile without Lockable in its name, which numbers 94 and 99
        // share. The motif words cycle through eight values in order: sunburst, knotted, star,
        // vine, cloud, reed, checker, radiating. Vine here is the fourth, and number 99 comes back
        // to vine eight entries later.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_lattice_gate_91", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7145", Array.Empty<string>()), Noun = "gate", ShortDescription = "a vine oak lattice gate", LongDescription = null, FullDescription = "The oak lattice gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)8, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 49200, Cost = 276m, Skinnable = true, HiddenFromPlayers = false, Material = "oak", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Normal_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the cedar courtyard gate, number 92. It is one of four entries built on
    /// Door_Lockable_Normal_Large, along with numbers 97, 98 and 101.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate92()
    {
        // Weight 51,000 grams is 49,200 plus the usual 1,800 step, and cost 287 is 276 plus 11.
        // That makes 287 the highest cost in the file, because number 93 drops back to 45. Quality
        // is cast from 5, one below the lattice gate before it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_courtyard_gate_92", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7168", Array.Empty<string>()), Noun = "gate", ShortDescription = "a cloud cedar courtyard gate", LongDescription = null, FullDescription = "The cedar courtyard gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)8, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 51000, Cost = 287m, Skinnable = true, HiddenFromPlayers = false, Material = "cedar", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Normal_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the teak warehouse gate, number 93. It is the only entry with the
    /// Door_Lockable_Tough_Large profile, and apart from number 101 the only one cast to Quality 7.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate93()
    {
        // Cost is 45 even though weight keeps rising to 52,800 grams. Each price is a literal
        // chosen per entry, not worked out from weight. From here costs again step by 11: 45, 56,
        // 67 and on up to 144 at number 102. Adjusting one price leaves the others unchanged.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_warehouse_gate_93", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7191", Array.Empty<string>()), Noun = "gate", ShortDescription = "a reed teak warehouse gate", LongDescription = null, FullDescription = "The teak warehouse gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)8, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 52800, Cost = 45m, Skinnable = true, HiddenFromPlayers = false, Material = "teak", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Tough_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the wrought iron garden gate, number 94. It is the first entry with a metal
    /// material, and with it the market tag changes from Worked Timber to Household Goods /
    /// Standard Wares.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate94()
    {
        // The first two tag paths are the same in all fifteen entries; only the Market path
        // differs. Standard Wares goes with the wrought iron and bronze entries (94, 95, 96), and
        // Worked Timber with the wooden ones. Weight 54,600 grams and cost 56 continue both
        // running steps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_garden_gate_94", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7214", Array.Empty<string>()), Noun = "gate", ShortDescription = "a checker wrought iron garden gate", LongDescription = null, FullDescription = "The wrought iron garden gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)8, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 54600, Cost = 56m, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Normal_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the wrought iron grille, number 95. It is the only entry on Door_Secure_Large;
    /// numbers 88 and 102 use the lockable secure profile instead.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGrille95()
    {
        // Radiating is the eighth and last motif in the cycle, so the next entry starts over at
        // sunburst. At 56,400 grams this is the heaviest entry in the file. Size drops back to 7
        // here after the four gates at 8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_grille_95", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7237", Array.Empty<string>()), Noun = "grille", ShortDescription = "a radiating wrought iron metal grille", LongDescription = null, FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 56400, Cost = 67m, Skinnable = true, HiddenFromPlayers = false, Material = "wrought iron", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Secure_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the bronze barred barrier, number 96. It starts a second weight run at 24,000 grams,
    /// which rises by 1,800 per entry to 34,800 at number 102.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBarrier96()
    {
        // Shares Door_Tough_Large with the braced door, number 100. Like number 88 it is cast to
        // Quality 3, the lowest quality value in this file. Its full description uses the shared
        // template, which repeats the hinge-edge sentence word for word in every entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_barrier_96", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7260", Array.Empty<string>()), Noun = "barrier", ShortDescription = "a sunburst bronze barred barrier", LongDescription = null, FullDescription = "The bronze barred barrier is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)3, WeightInGrams = 24000, Cost = 78m, Skinnable = true, HiddenFromPlayers = false, Material = "bronze", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Tough_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the pine service hatch, number 97, one of two pine entries along with number 102. It
    /// goes back to the Worked Timber market tag after the three metal entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHatch97()
    {
        // Weight 25,800 grams is 24,000 plus 1,800, and cost 89 is 78 plus 11. LongDescription,
        // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
        // null here, as they are in every entry. Setting any of them would make this entry differ
        // from the rest of the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_hatch_97", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7283", Array.Empty<string>()), Noun = "hatch", ShortDescription = "a knotted pine service hatch", LongDescription = null, FullDescription = "The pine service hatch is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 25800, Cost = 89m, Skinnable = true, HiddenFromPlayers = false, Material = "pine", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Normal_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the teak wicket, number 98. Its Noun is "wicket" rather than "gate", and it is cast
    /// to Size 7 even though its short description calls it a wicket gate.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWicket98()
    {
        // Cost 100 and weight 27,600 grams continue the second runs. The motif is star, third in
        // the eight-word cycle, matching number 90 eight entries earlier. Teak is also used by
        // numbers 89, 93 and 99.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_wicket_98", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7306", Array.Empty<string>()), Noun = "wicket", ShortDescription = "a star teak wicket gate", LongDescription = null, FullDescription = "The teak wicket gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 27600, Cost = 100m, Skinnable = true, HiddenFromPlayers = false, Material = "teak", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Normal_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the teak door leaf, number 99. The method and identifier say panel_door, the
    /// descriptions call it a door leaf, and its Noun is "door".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor99()
    {
        // Uses Door_Normal_Large, like numbers 91 and 94. Weight 29,400 grams, cost 111 and
        // Quality 6 are literals, so changing them affects only this entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_panel_door_99", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7329", Array.Empty<string>()), Noun = "door", ShortDescription = "a vine teak door leaf", LongDescription = null, FullDescription = "The teak door leaf is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 29400, Cost = 111m, Skinnable = true, HiddenFromPlayers = false, Material = "teak", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Normal_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the wood braced door, number 100, the only entry whose Material is the general word
    /// "wood" rather than a named timber or metal.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor100()
    {
        // Door_Tough_Large goes with a plain wooden door here and with a bronze barrier at number
        // 96. The profile is therefore chosen per entry and does not follow Material. Cost 122 is
        // 111 plus 11.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_braced_door_100", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7352", Array.Empty<string>()), Noun = "door", ShortDescription = "a cloud wood braced door", LongDescription = null, FullDescription = "The wood braced door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)5, WeightInGrams = 31200, Cost = 122m, Skinnable = true, HiddenFromPlayers = false, Material = "wood", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Tough_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the oak lockable door, number 101. The only other oak entry is number 91.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor101()
    {
        // Cast to Quality 7, the highest value in this file, which it shares only with number 93.
        // Weight 33,000 grams follows 31,200 by the usual 1,800 step. Reed is the sixth motif, as
        // it is at number 93.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_lockable_door_101", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7375", Array.Empty<string>()), Noun = "door", ShortDescription = "a reed oak lockable door", LongDescription = null, FullDescription = "The oak lockable door is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 33000, Cost = 133m, Skinnable = true, HiddenFromPlayers = false, Material = "oak", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Normal_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
    /// <summary>
    /// Returns the pine secure door, number 102, the last entry. Like number 88 it is a secure door
    /// on Door_Lockable_Secure_Large, but with pine, the checker motif and lower weight and cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor102()
    {
        // Ends the second run at 34,800 grams and cost 144, still below the 243 of the matching
        // secure door at number 88. The ownership policy, readiness value, BuilderNotes text and
        // AllowLegacyShortDescriptionMatch set to false are identical in all fifteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_secure_door_102", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.DatabaseSeederOwned, CatalogueReadiness.Exact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:7398", Array.Empty<string>()), Noun = "door", ShortDescription = "a checker pine secure door", LongDescription = null, FullDescription = "The pine secure door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)6, WeightInGrams = 34800, Cost = 144m, Skinnable = true, HiddenFromPlayers = false, Material = "pine", Tags = new[]
            {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
            }
        , Components = new[]
            {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Secure_Large"
            }
        , MorphToStableReference = null, MorphEmote = null, MorphSeconds = null, DestroyedItemStableReference = null, BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.", AllowLegacyShortDescriptionMatch = false
        };
    }
#pragma warning restore CA1510
}
