/*
 * Builds fifteen fixed catalogue entries for Renaissance door, gate and lock hardware, one per
 * static method. Each method returns a freshly constructed CatalogueItemDefinition filled by an
 * object initializer. The methods take no arguments, read and write no shared state, and never
 * call one another, so they can be called in any order and any number of times. Each call produces
 * a new object with new tag and component arrays. Every entry shares the same metadata shape,
 * size, tags, builder notes and first two components. The entries differ in stable identifier,
 * nouns and descriptions, material, quality, weight, cost and a third component that names the
 * mechanism.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    public static partial class Historical08Stock
    {
        /// <summary>
        /// Gate drop bar entry in bronze at Standard quality, with Latch_Gate_DropBar as its
        /// mechanism component. Its 1180 grams and 63.0 cost open the first weight and cost run.
        /// Each following method through the hook latch adds 85 grams and 8 to cost, giving 1265
        /// grams and 71.0 for the door bar.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonGateDropbar217()
        {
            // The Metadata call mixes positional and named arguments. Source is named in
            // its own position, so the trailing positional Array.Empty<string>() still binds to
            // the argument after it. Moving Source elsewhere in the list, or reordering
            // the arguments around it, stops the call from compiling. The first argument,
            // "renaissance_door_common_gate_dropbar_217", ends in the same 217 as the method name,
            // so keep the two in step when renumbering.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_gate_dropbar_217", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10043", Array.Empty<string>()),
                Noun = "drop bar",
                ShortDescription = "a braided bronze gate drop bar",
                LongDescription = null,
                FullDescription = "The bronze gate drop bar has a braided worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1180,
                Cost = 63.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Gate_DropBar" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Door bar entry in brass at Good quality. Noun is the single word bar, and the word door
        /// appears only in the descriptions, the stable identifier and the method name.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonDoorBar218()
        {
            // Returns a new definition on each call, at 1265 grams and cost 71.0. Its Components
            // differ from the drop bar's only in the third string, Latch_Door_Bar against
            // Latch_Gate_DropBar, because every Components array in this class opens with Holdable
            // and Destroyable_HeavyMetal.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_door_bar_218", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10066", Array.Empty<string>()),
                Noun = "bar",
                ShortDescription = "a radiating brass door bar",
                LongDescription = null,
                FullDescription = "The brass door bar has a radiating worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1265,
                Cost = 71.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Door_Bar" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Portcullis pawl entry. The identifier and method name say portcullis, while the noun,
        /// short description and full description call it a copper winch pawl. A player-facing
        /// rename therefore touches three strings but leaves the stable identifier alone.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonPortcullisPawl219()
        {
            // Quality Good, 1350 grams and cost 79.0, with Latch_Portcullis_Pawl as the mechanism.
            // The string renaissance fills both the second Metadata argument and the only element
            // of the array after it, here and in every other method of the class.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_portcullis_pawl_219", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10089", Array.Empty<string>()),
                Noun = "pawl",
                ShortDescription = "a leaf-scroll copper winch pawl",
                LongDescription = null,
                FullDescription = "The copper winch pawl has a leaf-scroll worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1350,
                Cost = 79.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Portcullis_Pawl" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Container hasp entry. It is one of two entries whose mechanism component is a container
        /// latch rather than a door or gate one; the hook latch that follows is the other.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonHasp220()
        {
            // Material is the single word pewter, while the short and full descriptions read
            // pewter iron hasp. The Material value and the text are separate literals, so editing
            // one never updates the other. Standard quality, 1435 grams and cost 87.0.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_hasp_220", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10112", Array.Empty<string>()),
                Noun = "hasp",
                ShortDescription = "a sunburst pewter iron hasp",
                LongDescription = null,
                FullDescription = "The pewter iron hasp has a sunburst worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1435,
                Cost = 87.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hasp" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Hook latch entry in wrought iron, at VeryGood quality like the warded key further down.
        /// Its 1520 grams and 95.0 cost are the last values of the first run. The next entry drops
        /// to 160 grams while cost keeps rising by 8.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonHookLatch221()
        {
            // Noun holds two words here, hook latch, as it does for drop bar and strike plate, so
            // the nouns in this class do not keep to single words. Latch_Container_Hook pairs with
            // the hasp's Latch_Container_Hasp.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_hook_latch_221", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10135", Array.Empty<string>()),
                Noun = "hook latch",
                ShortDescription = "a water-wave wrought iron hook latch",
                LongDescription = null,
                FullDescription = "The wrought iron hook latch has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1520,
                Cost = 95.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Container_Hook" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Strike plate entry, the first of four fittings that share the plain Latch_Normal
        /// component. The hinge pair, escutcheon and door latch are the others, so only their text,
        /// material, quality, weight and cost tell the four apart.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonStrikePlate222()
        {
            // Weight restarts here at 160 grams and rises by 85 per method to 925 grams at the
            // door latch. Cost continues from the hook latch's 95.0 to 103.0. Worked: 160 + 85 =
            // 245 for the hinge pair, and 245 + 85 = 330 for the keyring.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_strike_plate_222", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10158", Array.Empty<string>()),
                Noun = "strike plate",
                ShortDescription = "a knotted bronze strike plate",
                LongDescription = null,
                FullDescription = "The bronze strike plate has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 160,
                Cost = 103.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Hinge pair entry in brass at Standard quality. Noun is the plural hinges, while the
        /// short and full descriptions say hinge pair; these are separate strings and are kept
        /// consistent only by hand.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonHingePair223()
        {
            // Weight 245 grams and cost 111.0, each one step above the strike plate's 160 grams
            // and 103.0. The component list holds the same three strings as the strike plate's:
            // Holdable, Destroyable_HeavyMetal and Latch_Normal.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_hinge_pair_223", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10181", Array.Empty<string>()),
                Noun = "hinges",
                ShortDescription = "a flower-head brass hinge pair",
                LongDescription = null,
                FullDescription = "The brass hinge pair has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 245,
                Cost = 111.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Keyring entry, the only one at Poor quality. It is the first of three entries whose
        /// mechanism component is Warded_Key; the warded key and ring bow key follow.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonKeyring224()
        {
            // Weight 330 grams and cost 119.0. The keyring takes the same Warded_Key component as
            // the two keys below, so its Components array is identical to theirs. Only the noun,
            // descriptions, material, quality and figures differ.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_keyring_224", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10204", Array.Empty<string>()),
                Noun = "keyring",
                ShortDescription = "a star copper keyring",
                LongDescription = null,
                FullDescription = "The copper keyring has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Poor,
                WeightInGrams = 330,
                Cost = 119.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Keyhole escutcheon entry in pewter at Standard quality. It carries Latch_Normal like the
        /// strike plate, hinge pair and door latch, rather than a lock or key component, even
        /// though its description names a keyhole.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonEscutcheon225()
        {
            // Weight 415 grams and cost 127.0, continuing the 85-gram and 8-unit steps from the
            // keyring's 330 grams and 119.0.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_escutcheon_225", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10227", Array.Empty<string>()),
                Noun = "escutcheon",
                ShortDescription = "a bird pewter keyhole escutcheon",
                LongDescription = null,
                FullDescription = "The pewter keyhole escutcheon has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 415,
                Cost = 127.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// First of three warded lock entries whose components step through Warded_Lock_Normal,
        /// Warded_Lock_Good and Warded_Lock_Master. All three share the noun lock, so their short
        /// descriptions (warded, fine warded, master warded) and stable identifiers are what
        /// separate them.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonWardedLock226()
        {
            // Wrought iron at Good quality, 500 grams and cost 135.0. Quality is set on its own
            // and does not follow the component tier. This Normal lock and the Good lock are both
            // Good quality, while the Master lock below is Standard.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_warded_lock_226", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10250", Array.Empty<string>()),
                Noun = "lock",
                ShortDescription = "a vine wrought iron warded lock",
                LongDescription = null,
                FullDescription = "The wrought iron warded lock has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 500,
                Cost = 135.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Fine warded lock entry in bronze. The word good appears only in its method name, stable
        /// identifier and Warded_Lock_Good component, while the player-facing text says fine.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonGoodWardedLock227()
        {
            // Weight 585 grams and cost 143.0, one step above the plain warded lock. Its
            // identifier differs from renaissance_door_common_warded_lock_226 only by good_ and
            // the trailing number, while the Noun of both is lock.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_good_warded_lock_227", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10273", Array.Empty<string>()),
                Noun = "lock",
                ShortDescription = "a geometric bronze fine warded lock",
                LongDescription = null,
                FullDescription = "The bronze fine warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 585,
                Cost = 143.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Master warded lock entry in brass at Standard quality. It carries Warded_Lock_Master,
        /// the top of the three lock components in this class.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonMasterWardedLock228()
        {
            // Weight 670 grams and cost 151.0, the highest cost in this class. The next entry's
            // cost falls to 7.0, while weight keeps rising by 85 grams to 755.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_master_warded_lock_228", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10296", Array.Empty<string>()),
                Noun = "lock",
                ShortDescription = "a cloud brass master warded lock",
                LongDescription = null,
                FullDescription = "The brass master warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 670,
                Cost = 151.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Copper warded key entry at VeryGood quality. Its mechanism component is Warded_Key, the
        /// same one the keyring and the ring bow key use.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonWardedKey229()
        {
            // Cost restarts at 7.0 and rises by 8 to 15.0 and 23.0 over the last two methods.
            // Weight continues through 755, 840 and 925 grams.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_warded_key_229", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10319", Array.Empty<string>()),
                Noun = "key",
                ShortDescription = "a shell copper warded key",
                LongDescription = null,
                FullDescription = "The copper warded key has a shell worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 755,
                Cost = 7.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Ring bow key entry in pewter at Good quality. Noun is the bare word key, shared with the
        /// warded key above, and the short description supplies ring bow.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonRingKey230()
        {
            // Weight 840 grams and cost 15.0. As in each method, FullDescription repeats the
            // material and item words of ShortDescription inside a fixed sentence. Changing the
            // material therefore means editing Material, ShortDescription and FullDescription
            // together.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_ring_key_230", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10342", Array.Empty<string>()),
                Noun = "key",
                ShortDescription = "a reed pewter ring bow key",
                LongDescription = null,
                FullDescription = "The pewter ring bow key has a reed worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 840,
                Cost = 15.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Door latch entry in wrought iron at Standard quality. It is the last of the fifteen and
        /// the fourth to use Latch_Normal.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceDoorCommonDoorLatch231()
        {
            // Weight 925 grams and cost 23.0 end both runs. Size is Small, Skinnable true,
            // HiddenFromPlayers false and AllowLegacyShortDescriptionMatch false here, as in every
            // method of this class. LongDescription, the three Morph fields and
            // DestroyedItemStableReference are null in every entry.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("renaissance_door_common_door_latch_231", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Production, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:10365", Array.Empty<string>()),
                Noun = "latch",
                ShortDescription = "a rosette wrought iron door latch",
                LongDescription = null,
                FullDescription = "The wrought iron door latch has a rosette worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 925,
                Cost = 23.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Renaissance doors, locks and gates hardware catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
