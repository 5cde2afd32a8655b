/*
 * Defines fifteen static factory methods on the partial Historical07Stock class. Each returns a
 * newly built CatalogueItemDefinition for one Renaissance-era door, gate, shutter, screen, grille,
 * barrier, hatch or wicket entry, numbered 43 to 57. No fields or shared state are read or
 * written, so the methods can be called in any order and any number of times. Every entry shares
 * the same metadata shape, era and function tags, builder notes, and Holdable and Destroyable_Door
 * components. Entries differ in stable reference, descriptions, material, size, quality, weight,
 * cost, market tag and the third, door-profile component. Weight rises 1800 grams per entry; cost
 * rises 11 per entry in two runs, 254 to 287 for entries 43 to 46 and 45 to 155 for entries 47 to
 * 57.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
        /// <summary>
        /// Builds entry 43, a cedar door leaf at Good quality with the Door_Normal_Large profile.
        /// Its weight of 31200 grams and cost of 254 are the starting points of the file's two
        /// arithmetic runs. Weight climbs 1800 grams per entry to 56400 at entry 57. Cost climbs 11
        /// per entry to 287 at entry 46.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor43()
        {
            // A new object is built on every call, so a caller that edits the returned definition
            // does not change what later calls return. The stable reference
            // renaissance_door_common_panel_door_43 repeats the method name in snake case, so keep
            // the two in step when renaming. Both description strings use the same motif and
            // material: "a vine cedar door leaf" pairs with "The cedar door leaf ... a vine worked
            // face". Changing the material or motif therefore means editing both strings.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_panel_door_43",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6041",
                    Array.Empty<string>()),
                Noun = "door",
                ShortDescription = "a vine cedar door leaf",
                LongDescription = null,
                FullDescription = "The cedar door leaf is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 31200d,
                Cost = 254.0m,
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
        }

        /// <summary>
        /// Builds entry 44, a teak braced door at Standard quality. Weight is 31200 + 1800 = 33000
        /// grams and cost is 254 + 11 = 265, following the step from entry 43. Among the three
        /// components, Door_Tough_Large is the only one that differs from the entry before.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor44()
        {
            // Teak is placed under the Worked Timber market tag, as every wooden material in this
            // file is; only the wrought iron and bronze entries use Standard Wares instead. The
            // cloud motif is second in the eight-motif cycle this file follows in entry order:
            // vine, cloud, reed, checker, radiating, sunburst, knotted, star.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_braced_door_44",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6064",
                    Array.Empty<string>()),
                Noun = "door",
                ShortDescription = "a cloud teak braced door",
                LongDescription = null,
                FullDescription = "The teak braced door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 33000d,
                Cost = 265.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "teak",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds entry 45, a lockable door of plain wood at VeryGood quality, weighing 34800 grams
        /// and costing 276. Its third component, Door_Lockable_Normal_Large, is one of three
        /// lockable profile names used in this file, alongside Door_Lockable_Secure_Large and
        /// Door_Lockable_Tough_Large.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor45()
        {
            // Quality does not feed into cost: this VeryGood entry costs 276, while the Good entry
            // 46 after it costs 287, because cost follows entry order alone. LongDescription, the
            // three morph fields and DestroyedItemStableReference are left null, as in every entry
            // in this file. Skinnable is true and HiddenFromPlayers false throughout.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_lockable_door_45",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6087",
                    Array.Empty<string>()),
                Noun = "door",
                ShortDescription = "a reed wood lockable door",
                LongDescription = null,
                FullDescription = "The wood lockable door is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 34800d,
                Cost = 276.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wood",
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

        /// <summary>
        /// Builds entry 46, an oak secure door with the Door_Lockable_Secure_Large profile, the
        /// only entry using that name. At 287 it has the highest cost in the file and ends the
        /// first cost run (254, 265, 276, 287). The next entry restarts at 45, while weight keeps
        /// its 1800-gram climb: 36600 here and 38400 next.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor46()
        {
            // The checker motif, fourth in the cycle, appears in both description strings and
            // recurs at entry 54 on a bronze barrier. Size stays Large because, in this file, only
            // entries whose noun is gate are marked VeryLarge.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_secure_door_46",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6110",
                    Array.Empty<string>()),
                Noun = "door",
                ShortDescription = "a checker oak secure door",
                LongDescription = null,
                FullDescription = "The oak secure door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 36600d,
                Cost = 287.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "oak",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds entry 47, a pine shutter at Standard quality with the Door_Bad_Large profile.
        /// Cost restarts at 45 and from here rises 11 per entry: 45, 56, 67 and so on to 155 at
        /// entry 57, which is 45 + 10 × 11.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonShutter47()
        {
            // The noun is shutter, while the short description ends in "shuttered opening", so the
            // two words differ. The full description repeats "pine shuttered opening" with the
            // radiating motif, fifth in the cycle. Weight is 38400 grams, that is 31200 + 4 × 1800
            // for the fifth entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_shutter_47",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6133",
                    Array.Empty<string>()),
                Noun = "shutter",
                ShortDescription = "a radiating pine shuttered opening",
                LongDescription = null,
                FullDescription = "The pine shuttered opening is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 38400d,
                Cost = 45.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pine",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds entry 48, a cedar screen door at Poor quality with the same Door_Bad_Large
        /// profile as entry 47. Its cost of 56 is higher than the Standard-quality shutter before
        /// it, again showing that price tracks position, not quality.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonScreen48()
        {
            // The noun screen differs from the short description's ending, "screen door". The
            // sunburst motif is sixth in the cycle and returns at entry 56. Weight 40200 grams is
            // 38400 + 1800.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_screen_48",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6156",
                    Array.Empty<string>()),
                Noun = "screen",
                ShortDescription = "a sunburst cedar screen door",
                LongDescription = null,
                FullDescription = "The cedar screen door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Poor,
                WeightInGrams = 40200d,
                Cost = 56.0m,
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
        }

        /// <summary>
        /// Builds entry 49, a wrought iron lattice gate and the first VeryLarge entry; entries 49
        /// to 52 are the four whose noun is gate, and all four are VeryLarge. It still uses the
        /// Door_Normal_Large profile, so the profile name and Size are set independently of each
        /// other.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate49()
        {
            // Because the material is wrought iron, the market tag is Household Goods / Standard
            // Wares rather than Worked Timber; the era and function tags are the same in every
            // entry. Cost 67 is 45 + 2 × 11 and weight 42000 grams is 31200 + 6 × 1800. The
            // knotted motif is seventh in the cycle.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_lattice_gate_49",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6179",
                    Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a knotted wrought iron lattice gate",
                LongDescription = null,
                FullDescription = "The wrought iron lattice gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 42000d,
                Cost = 67.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds entry 50, a bronze courtyard gate at Good quality with the
        /// Door_Lockable_Normal_Large profile. Star is the eighth and last motif of the cycle; the
        /// next entry starts over at vine.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate50()
        {
            // Bronze, like wrought iron, takes the Standard Wares market tag. Weight 43800 grams
            // and cost 78 continue the two steps of 1800 grams and 11 per entry. Size is
            // VeryLarge, as for every gate-noun entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_courtyard_gate_50",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6202",
                    Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a star bronze courtyard gate",
                LongDescription = null,
                FullDescription = "The bronze courtyard gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 43800d,
                Cost = 78.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds entry 51, an oak warehouse gate at Good quality with the
        /// Door_Lockable_Tough_Large profile, the only entry in this file using that profile name.
        /// Vine reappears here as the motif cycle restarts, matching entry 43.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate51()
        {
            // Oak is wood, so the Worked Timber market tag is used even though this is a gate; the
            // market tag follows material, not noun. Weight is 45600 grams and cost is 89.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_warehouse_gate_51",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6225",
                    Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a vine oak warehouse gate",
                LongDescription = null,
                FullDescription = "The oak warehouse gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 45600d,
                Cost = 89.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "oak",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds entry 52, a cedar garden gate at Standard quality with the Door_Normal_Large
        /// profile, the last of the four VeryLarge gates. Cost reaches 100, that is 45 + 5 × 11.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate52()
        {
            // Cedar appears for the third time in this file, after entries 43 and 48, each time
            // with a different motif and noun. The material alone therefore does not identify an
            // entry; the stable reference does. Weight is 47400 grams.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_garden_gate_52",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6248",
                    Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a cloud cedar garden gate",
                LongDescription = null,
                FullDescription = "The cedar garden gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 47400d,
                Cost = 100.0m,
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
        }

        /// <summary>
        /// Builds entry 53, a wrought iron grille at VeryGood quality. Its Door_Secure_Large
        /// profile name lacks the Lockable part found in entry 46's Door_Lockable_Secure_Large. The
        /// two are distinct strings, so choosing one over the other selects a different component.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonGrille53()
        {
            // Size returns to Large after the run of gates. Wrought iron again gives the Standard
            // Wares tag, as in entry 49. Weight 49200 grams is 31200 + 10 × 1800; cost is 111.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_grille_53",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6271",
                    Array.Empty<string>()),
                Noun = "grille",
                ShortDescription = "a reed wrought iron metal grille",
                LongDescription = null,
                FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 49200d,
                Cost = 111.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds entry 54, a bronze barred barrier at Good quality with the Door_Tough_Large
        /// profile, the same profile name as the teak braced door of entry 44. Checker recurs here
        /// from entry 46.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonBarrier54()
        {
            // The noun is barrier, while the short description reads "barred barrier". Bronze
            // again selects the Standard Wares market tag. Weight is 51000 grams and cost is 122.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_barrier_54",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6294",
                    Array.Empty<string>()),
                Noun = "barrier",
                ShortDescription = "a checker bronze barred barrier",
                LongDescription = null,
                FullDescription = "The bronze barred barrier is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 51000d,
                Cost = 122.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds entry 55, a wood service hatch at Standard quality with the
        /// Door_Lockable_Normal_Large profile, shared with entries 45, 50 and 56. The radiating
        /// motif recurs from entry 47.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonHatch55()
        {
            // The noun is hatch, while both descriptions say "service hatch". Weight 52800 grams
            // is 31200 + 12 × 1800, and cost 133 is 45 + 8 × 11.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_hatch_55",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6317",
                    Array.Empty<string>()),
                Noun = "hatch",
                ShortDescription = "a radiating wood service hatch",
                LongDescription = null,
                FullDescription = "The wood service hatch is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 52800d,
                Cost = 133.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wood",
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

        /// <summary>
        /// Builds entry 56, an oak wicket gate at Poor quality with the Door_Lockable_Normal_Large
        /// profile. Although its descriptions call it a gate, its noun is wicket and its size is
        /// Large. The VeryLarge pattern of the gate-noun entries therefore does not reach it.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonWicket56()
        {
            // Sunburst recurs from entry 48. Weight 54600 grams and cost 144 keep the two steps.
            // Oak gives the Worked Timber market tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_wicket_56",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6340",
                    Array.Empty<string>()),
                Noun = "wicket",
                ShortDescription = "a sunburst oak wicket gate",
                LongDescription = null,
                FullDescription = "The oak wicket gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Poor,
                WeightInGrams = 54600d,
                Cost = 144.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "oak",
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

        /// <summary>
        /// Builds entry 57, the last in this file: a pine door leaf at Standard quality with the
        /// Door_Normal_Large profile. It has the same noun and profile as entry 43 but a different
        /// material and motif. Its weight of 56400 grams and cost of 155 close the two runs.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor57()
        {
            // Knotted recurs from entry 49, seventh in the cycle. The builder notes text is
            // identical across all fifteen entries, so an edit to it must be repeated in each
            // method to keep them consistent.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata(
                    "renaissance_door_common_panel_door_57",
                    "renaissance",
                    new[] { "renaissance" },
                    Array.Empty<string>(),
                    default(ItemSeederOwnershipPolicy),
                    default(CatalogueReadiness),
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6363",
                    Array.Empty<string>()),
                Noun = "door",
                ShortDescription = "a knotted pine door leaf",
                LongDescription = null,
                FullDescription = "The pine door leaf is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 56400d,
                Cost = 155.0m,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pine",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

}
