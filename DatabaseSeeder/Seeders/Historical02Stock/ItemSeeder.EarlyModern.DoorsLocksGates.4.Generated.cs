/*
 * Builds fifteen catalogue item definitions for early modern doors, gates, a shutter, a screen, a
 * grille and small door hardware. Each public static method returns a freshly built
 * CatalogueItemDefinition filled entirely from literals. No method reads or writes shared state
 * and none calls another, so they can be called in any order and any number of times. Identity,
 * era, ownership and readiness travel in the Metadata record. The other properties carry text,
 * physical values, tags and the names of component profiles. ItemReadiness and ItemOwnershipPolicy
 * below are aliases, declared here, for CatalogueReadiness and ItemSeederOwnershipPolicy.
 */
using System;
using MudSharp.GameItems;
using ItemReadiness = DatabaseSeeder.CatalogueReadiness;
using ItemOwnershipPolicy = DatabaseSeeder.ItemSeederOwnershipPolicy;
namespace DatabaseSeeder.Seeders;
public static partial class Historical02Stock
{
        #region Historical Building Materials, Doors, Locks and Gates (10 items)

        /// <summary>
        /// Braced oak door. The stable id in Metadata is the method name in lower snake case. Its
        /// trailing 667 starts a run that climbs by one per method to 681 at the warded lock, so a
        /// new entry should keep both the id and the method name unique. Weight is in grams, so
        /// 25800.0 is 25.8 kg. The door weights then rise by 1800 per entry: 25800, 27600, 29400
        /// and so on up to 42000 for the grille. Every value is a literal, so editing one changes
        /// no neighbour.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtBracedDoor667()
        {
            // Every call allocates a new definition and new Tags and Components arrays, so a
            // caller that edits the returned arrays does not affect the next call. Only the
            // Array.Empty<string>() arguments are shared, cached empty arrays.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_braced_door_667", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15034", Array.Empty<string>()),
                Noun = "door",
                ShortDescription = "a reed oak braced door",
                LongDescription = null,
                FullDescription = "The oak braced door is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 25800.0,
                Cost = 287.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Lockable pine door at Standard quality. Its cost of 45 starts a run that rises by 11 per
        /// door entry: 45, 56, 67 and so on to 133 for the grille. The braced door before it stands
        /// apart at 287. Cost is a decimal literal, so amounts like 45.0 are held exactly rather
        /// than as binary floating point.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtLockableDoor668()
        {
            // The third component, Door_Lockable_Normal_Large, is the only difference in component
            // names from the braced door. The first two, Holdable and Destroyable_Door, are the
            // same in all ten door, gate, shutter, screen and grille entries.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_lockable_door_668", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15057", Array.Empty<string>()),
                Noun = "door",
                ShortDescription = "a checker pine lockable door",
                LongDescription = null,
                FullDescription = "The pine lockable door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 27600.0,
                Cost = 45.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pine",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Cedar secure door at VeryGood quality, weighing 29400 grams and costing 56. It names
        /// Door_Lockable_Secure_Large where the previous entry named Door_Lockable_Normal_Large.
        /// The two therefore differ in component profile as well as in material, pattern word and
        /// numbers.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtSecureDoor669()
        {
            // The pattern word "radiating" and the material "cedar" appear in both
            // ShortDescription and FullDescription, and Material repeats the bare "cedar". The
            // three strings are written out separately, so renaming the material or pattern means
            // editing all of them.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_secure_door_669", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15080", Array.Empty<string>()),
                Noun = "door",
                ShortDescription = "a radiating cedar secure door",
                LongDescription = null,
                FullDescription = "The cedar secure door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 29400.0,
                Cost = 56.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Teak shutter at Good quality, 31200 grams and cost 67. Its Noun is "shutter" while the
        /// short description calls it a "shuttered opening". Noun and ShortDescription are
        /// independent strings, so neither is derived from the other.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtShutter670()
        {
            // Door_Bad_Large is named here and again in the screen entry that follows. These two
            // are the only entries in the file that use it.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_shutter_670", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15103", Array.Empty<string>()),
                Noun = "shutter",
                ShortDescription = "a sunburst teak shuttered opening",
                LongDescription = null,
                FullDescription = "The teak shuttered opening is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 31200.0,
                Cost = 67.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Knotted teak screen door at Standard quality, 33000 grams and cost 78. Apart from noun,
        /// descriptions, quality and numbers, it matches the shutter before it. It shares the teak
        /// material, the tags and the same three components.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtScreen671()
        {
            // LongDescription is null here, as in every entry of the file. So are the three morph
            // properties and DestroyedItemStableReference, so no entry supplies a morph target,
            // emote, delay or destroyed-item reference.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_screen_671", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15126", Array.Empty<string>()),
                Noun = "screen",
                ShortDescription = "a knotted teak screen door",
                LongDescription = null,
                FullDescription = "The teak screen door is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 33000.0,
                Cost = 78.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Oak lattice gate, the first entry sized VeryLarge. The four gates are the only VeryLarge
        /// entries. The doors, shutter, screen and grille are Large, and the hardware is Small.
        /// Quality is Poor, weight 34800 grams, cost 89.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtLatticeGate672()
        {
            // Its door profile is Door_Normal_Large, which the garden gate also uses. Unlike the
            // courtyard and warehouse gates, this gate names no lockable profile.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_lattice_gate_672", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15149", Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a star oak lattice gate",
                LongDescription = null,
                FullDescription = "The oak lattice gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Poor,
                WeightInGrams = 34800.0,
                Cost = 89.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Cedar courtyard gate at Standard quality, 36600 grams and cost 100. It reuses
        /// Door_Lockable_Normal_Large from the lockable pine door, so two entries with different
        /// nouns and sizes share one component profile name.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtCourtyardGate673()
        {
            // Tags are slash-separated paths such as "Era / Early Modern Era". In the entries
            // shown, the market tag follows the material. The oak, pine, cedar and teak items list
            // Worked Timber, while the wrought iron garden gate and grille list Standard Wares.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_courtyard_gate_673", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15172", Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a vine cedar courtyard gate",
                LongDescription = null,
                FullDescription = "The cedar courtyard gate is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 36600.0,
                Cost = 100.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Teak warehouse gate at Good quality, 38400 grams and cost 111. Door_Lockable_Tough_Large
        /// appears only here in this file. The braced door uses the non-lockable Door_Tough_Large.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtWarehouseGate674()
        {
            // The ownership policy in Metadata is Exclusive and the readiness is NeedsReview for
            // every entry in the file. Both are written through the local aliases, so a text
            // search for CatalogueReadiness or ItemSeederOwnershipPolicy will not find these uses
            // under those names.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_warehouse_gate_674", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15195", Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a cloud teak warehouse gate",
                LongDescription = null,
                FullDescription = "The teak warehouse gate is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 38400.0,
                Cost = 111.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Wrought iron garden gate at Good quality, 40200 grams and cost 122. The Material string
        /// "wrought iron" contains a space, and the same phrase is repeated inside both
        /// descriptions.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtGardenGate675()
        {
            // The BuilderNotes text is identical across the ten door, gate, shutter, screen and
            // grille entries. It differs from the text shared by the five hardware entries, which
            // adds the word "hardware" and ends with a different second sentence.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_garden_gate_675", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15218", Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a reed wrought iron garden gate",
                LongDescription = null,
                FullDescription = "The wrought iron garden gate is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 40200.0,
                Cost = 122.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Wrought iron grille, the last entry of the first region. At 42000 grams (42 kg) it is
        /// the heaviest item in the file, and it costs 133. It is sized Large, not VeryLarge, even
        /// though it follows the gates.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtGrille676()
        {
            // Its door profile is Door_Secure_Large, the only non-lockable secure profile in the
            // file. The lockable secure variant belongs to the cedar secure door.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_grille_676", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15241", Array.Empty<string>()),
                Noun = "grille",
                ShortDescription = "a checker wrought iron metal grille",
                LongDescription = null,
                FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 42000.0,
                Cost = 133.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Global maritime chartered company trade; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        #endregion

        #region Historical Hardware and Latches (5 items)

        /// <summary>
        /// Bronze strike plate, the first of the five hardware entries in the second region.
        /// Hardware swaps Destroyable_Door for Destroyable_HeavyMetal and uses SizeCategory.Small.
        /// Weights rise by 85 grams per entry: 1265, 1350, 1435, 1520. Costs rise by 8: 95, 103,
        /// 111, 119, and 127 at the warded lock.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtStrikePlate677()
        {
            // The third component is Latch_Normal. The hinge pair and the escutcheon name it too,
            // so three of the five hardware entries share it.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_strike_plate_677", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15264", Array.Empty<string>()),
                Noun = "strike plate",
                ShortDescription = "a water-wave bronze strike plate",
                LongDescription = null,
                FullDescription = "The bronze strike plate has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1265.0,
                Cost = 95.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Global maritime chartered company trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Brass hinge pair at Good quality, 1350 grams and cost 103. Its Noun is the plural
        /// "hinges", while the short and full descriptions speak of a "hinge pair". These strings
        /// are set independently of one another.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtHingePair678()
        {
            // Apart from material, pattern word, noun, quality and numbers, it matches the strike
            // plate, down to the same Tags, Components and BuilderNotes.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_hinge_pair_678", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15287", Array.Empty<string>()),
                Noun = "hinges",
                ShortDescription = "a knotted brass hinge pair",
                LongDescription = null,
                FullDescription = "The brass hinge pair has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1350.0,
                Cost = 103.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Global maritime chartered company trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Copper keyring at Standard quality, 1435 grams and cost 111. It is the only entry whose
        /// third component is Warded_Key rather than a door, latch or lock profile.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtKeyring679()
        {
            // The full description ends with the sentence shared by all five hardware entries,
            // saying the item has only the behaviour of its fitted component. The text itself sets
            // no behaviour; only the Components names differ in that respect.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_keyring_679", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15310", Array.Empty<string>()),
                Noun = "keyring",
                ShortDescription = "a flower-head copper keyring",
                LongDescription = null,
                FullDescription = "The copper keyring has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1435.0,
                Cost = 111.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Global maritime chartered company trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Pewter keyhole escutcheon at Poor quality, 1520 grams and cost 119. Like the strike
        /// plate and hinge pair, its third component is Latch_Normal.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtEscutcheon680()
        {
            // Skinnable is true here and in every other entry. HiddenFromPlayers and
            // AllowLegacyShortDescriptionMatch are false throughout. A new entry copied from any
            // of these inherits all three settings.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_escutcheon_680", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15333", Array.Empty<string>()),
                Noun = "escutcheon",
                ShortDescription = "a star pewter keyhole escutcheon",
                LongDescription = null,
                FullDescription = "The pewter keyhole escutcheon has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Poor,
                WeightInGrams = 1520.0,
                Cost = 119.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Global maritime chartered company trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Wrought iron warded lock, the final entry, with id number 681. Its weight of 160 grams
        /// stands outside the 85-gram step of the hardware entries before it. Its cost of 127
        /// continues the step of 8 from 119. Both are plain literals and nothing in this file
        /// checks them.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorGmtWardedLock681()
        {
            // Warded_Lock_Normal is the only lock profile among the hardware. With the keyring's
            // Warded_Key it makes up the file's two warded names. Nothing in these definitions
            // ties a particular key to a particular lock.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_gmt_warded_lock_681", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemOwnershipPolicy.Exclusive, ItemReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:15356", Array.Empty<string>()),
                Noun = "lock",
                ShortDescription = "a bird wrought iron warded lock",
                LongDescription = null,
                FullDescription = "The wrought iron warded lock has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 160.0,
                Cost = 127.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Global maritime chartered company trade; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        #endregion

}
