/*
 * Builds fifteen fixed catalogue entries for early modern doors, gates and door hardware. Each
 * entry comes from a parameterless static factory on the partial Historical02Stock class that
 * returns a newly constructed CatalogueItemDefinition. No state is shared and no call order
 * matters, since every factory fills the same properties from literals; two calls give two
 * separate objects with equal values. The first fourteen entries carry Kongo culture notes and the
 * last carries Sahelian notes. The entry's working behaviour comes from its three Components
 * names: Holdable first, then a destroyable profile, then a door, latch, key or lock profile.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    /// <summary>Literal normalised stock for historical wave 02.</summary>
    public static partial class Historical02Stock
    {
        /// <summary>
        /// Builds the cedar shutter, a Large door entry whose behaviour profile is Door_Bad_Large.
        /// Its VeryGood quality is set separately from that profile, so a high quality value here
        /// does not raise the door profile.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoShutter461()
        {
            // The first metadata argument is the snake-case form of the method name. The
            // Array.Empty arguments return the framework's shared zero-length array, which is
            // harmless to share because it cannot hold elements. Weight 31200 g and cost 45 start
            // a progression that runs through 467: each following door entry adds 1800 g and 11 in
            // cost.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_shutter_461", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10549", Array.Empty<string>()),
                Noun = "shutter",
                ShortDescription = "a geometric cedar shuttered opening",
                LongDescription = null,
                FullDescription = "The cedar shuttered opening is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 31200.0d,
                Cost = 45.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
   Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the teak screen door, the second entry that uses Door_Bad_Large. It differs from
        /// 461 only in noun, wording, material, quality (Good), weight and cost.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoScreen462()
        {
            // Following the door progression, weight is 31200 + 1800 = 33000 g and cost is 45 + 11
            // = 56. FullDescription repeats the shared door sentence pattern, with material, noun
            // and ornament word swapped in.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_screen_462", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10572", Array.Empty<string>()),
                Noun = "screen",
                ShortDescription = "a shell teak screen door",
                LongDescription = null,
                FullDescription = "The teak screen door is framed with a firm outer rail and a shell worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 33000.0d,
                Cost = 56.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
   Components = new[] { "Holdable", "Destroyable_Door", "Door_Bad_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the bronze lattice gate, the first VeryLarge entry, with the Door_Normal_Large
        /// profile. Because it is metal, its market tag is Household Goods / Standard Wares rather
        /// than the Worked Timber tag used by the wooden doors.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoLatticeGate463()
        {
            // Weight 33000 + 1800 = 34800 g and cost 56 + 11 = 67. Size goes up to VeryLarge while
            // the Destroyable_Door profile stays the same as on the smaller doors.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_lattice_gate_463", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10595", Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a rosette bronze lattice gate",
                LongDescription = null,
                FullDescription = "The bronze lattice gate is framed with a firm outer rail and a rosette worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 34800.0d,
                Cost = 67.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
   Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the oak courtyard gate, the first entry whose third component is a lockable door
        /// profile (Door_Lockable_Normal_Large). Its quality is Poor, which again does not affect
        /// which profile is attached.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoCourtyardGate464()
        {
            // Weight 34800 + 1800 = 36600 g and cost 67 + 11 = 78. Of the seven Kongo door
            // entries, only this one and 465 use a Door_Lockable profile.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_courtyard_gate_464", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10618", Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a braided oak courtyard gate",
                LongDescription = null,
                FullDescription = "The oak courtyard gate is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Poor,
                WeightInGrams = 36600.0d,
                Cost = 78.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
   Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the cedar warehouse gate with Door_Lockable_Tough_Large, the tough variant of the
        /// lockable door profile. Like 464 it is VeryLarge and tagged as worked timber.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoWarehouseGate465()
        {
            // Weight 36600 + 1800 = 38400 g and cost 78 + 11 = 89. The material string "cedar"
            // matches the one used by 461, so both entries name the same material.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_warehouse_gate_465", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10641", Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a leaf-scroll cedar warehouse gate",
                LongDescription = null,
                FullDescription = "The cedar warehouse gate is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 38400.0d,
                Cost = 89.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
   Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the teak garden gate, a VeryLarge door with Door_Normal_Large, the same profile
        /// as the bronze lattice gate at 463.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoGardenGate466()
        {
            // Weight 38400 + 1800 = 40200 g and cost 89 + 11 = 100, the sixth step of the door
            // progression.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_garden_gate_466", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10664", Array.Empty<string>()),
                Noun = "gate",
                ShortDescription = "a water-wave teak garden gate",
                LongDescription = null,
                FullDescription = "The teak garden gate is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 40200.0d,
                Cost = 100.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
   Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the wrought iron grille, the only entry here with Door_Secure_Large. It returns
        /// to Size Large despite being heavier than the VeryLarge gates, so size and weight are set
        /// independently.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoGrille467()
        {
            // Weight 40200 + 1800 = 42000 g and cost 100 + 11 = 111 close the door progression.
            // The material is the two-word string "wrought iron", and the metal gets the Standard
            // Wares market tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_grille_467", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10687", Array.Empty<string>()),
                Noun = "grille",
                ShortDescription = "a flower-head wrought iron metal grille",
                LongDescription = null,
                FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 42000.0d,
                Cost = 111.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
   Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the brass strike plate, the first hardware entry. Hardware entries swap
        /// Destroyable_Door for Destroyable_HeavyMetal and use a Small size, a Household Wares
        /// function tag and a different FullDescription and BuilderNotes pattern.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoStrikePlate468()
        {
            // Weight 840 g and cost 95 start the hardware progression, which runs to 474 with 85 g
            // and 8 added per entry. The behaviour component is Latch_Normal, so in play this item
            // acts only as a latch.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_strike_plate_468", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10710", Array.Empty<string>()),
                Noun = "strike plate",
                ShortDescription = "a knotted brass strike plate",
                LongDescription = null,
                FullDescription = "The brass strike plate has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 840.0d,
                Cost = 95.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
   Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the copper hinge pair. The noun is "hinges" while the short description says
        /// "hinge pair", and the behaviour component is Latch_Normal, the same profile as the
        /// strike plate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoHingePair469()
        {
            // Weight 840 + 85 = 925 g and cost 95 + 8 = 103. Its quality, VeryGood, is the highest
            // of the hardware entries, while cost keeps following the fixed step rather than the
            // quality.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_hinge_pair_469", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10733", Array.Empty<string>()),
                Noun = "hinges",
                ShortDescription = "a flower-head copper hinge pair",
                LongDescription = null,
                FullDescription = "The copper hinge pair has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 925.0d,
                Cost = 103.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
   Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the pewter keyring, the only entry here with the Warded_Key component. The lock
        /// entries 472 to 474 carry warded lock profiles, but this file sets no link between any
        /// key and any lock.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoKeyring470()
        {
            // Weight 925 + 85 = 1010 g and cost 103 + 8 = 111. Cost 111 happens to equal the
            // grille's cost at 467, although the two progressions use different steps.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_keyring_470", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10756", Array.Empty<string>()),
                Noun = "keyring",
                ShortDescription = "a star pewter keyring",
                LongDescription = null,
                FullDescription = "The pewter keyring has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1010.0d,
                Cost = 111.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "pewter",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
   Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the wrought iron keyhole escutcheon. It uses Latch_Normal, making it the third
        /// entry with a latch profile after 468 and 469.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoEscutcheon471()
        {
            // Weight 1010 + 85 = 1095 g and cost 111 + 8 = 119. Its short description has four
            // words before the noun ("bird wrought iron keyhole"), because the material string
            // itself holds two words.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_escutcheon_471", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10779", Array.Empty<string>()),
                Noun = "escutcheon",
                ShortDescription = "a bird wrought iron keyhole escutcheon",
                LongDescription = null,
                FullDescription = "The wrought iron keyhole escutcheon has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1095.0d,
                Cost = 119.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wrought iron",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
   Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the bronze warded lock with Warded_Lock_Normal, the first of three lock entries
        /// that differ in their lock profile.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoWardedLock472()
        {
            // Weight 1095 + 85 = 1180 g and cost 119 + 8 = 127. Quality Poor sits beside an
            // ordinary lock profile, so the lock's grade comes from the component name alone.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_warded_lock_472", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10802", Array.Empty<string>()),
                Noun = "lock",
                ShortDescription = "a vine bronze warded lock",
                LongDescription = null,
                FullDescription = "The bronze warded lock has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Poor,
                WeightInGrams = 1180.0d,
                Cost = 127.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "bronze",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
   Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the brass lock with Warded_Lock_Good. The short description calls it "fine",
        /// while the noun stays "lock", as on 472 and 474.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoGoodWardedLock473()
        {
            // Weight 1180 + 85 = 1265 g and cost 127 + 8 = 135. Apart from the third component,
            // its fields follow the same hardware template as 472.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_good_warded_lock_473", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10825", Array.Empty<string>()),
                Noun = "lock",
                ShortDescription = "a geometric brass fine warded lock",
                LongDescription = null,
                FullDescription = "The brass fine warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1265.0d,
                Cost = 135.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
   Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds the copper lock with Warded_Lock_Master, the last lock grade in this group. The
        /// short description says "master warded lock" to match.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorKongoMasterWardedLock474()
        {
            // Weight 1265 + 85 = 1350 g and cost 135 + 8 = 143 close the hardware progression.
            // Every hardware entry keeps the same three-tag set and the same builder note.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_kongo_master_warded_lock_474", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10848", Array.Empty<string>()),
                Noun = "lock",
                ShortDescription = "a cloud copper master warded lock",
                LongDescription = null,
                FullDescription = "The copper master warded lock has a cloud worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1350.0d,
                Cost = 143.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "copper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
   Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Kongo Angola West Central Africa; availability Early Modern. It does not imply a custom matched-key or hidden-lock system.",
                AllowLegacyShortDescriptionMatch = false
            };
        }

        /// <summary>
        /// Builds a wooden door leaf for the Sahel group. It reuses the door template, with
        /// Door_Normal_Large and Destroyable_Door, but its BuilderNotes name the Sahelian Hausa
        /// Islamic West Africa admission instead of the Kongo one.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorSahelPanelDoor476()
        {
            // Weight 24000 g and cost 210 do not follow the Kongo door progression: it is lighter
            // than 461 yet costs more than any entry here. The material is the generic string
            // "wood" rather than a named timber.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_sahel_panel_door_476", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.MigrateIfEligible, CatalogueReadiness.ReadyForSeeding, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:10871", Array.Empty<string>()),
                Noun = "door",
                ShortDescription = "a geometric wood door leaf",
                LongDescription = null,
                FullDescription = "The wood door leaf is framed with a firm outer rail and a geometric worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 24000.0d,
                Cost = 210.0M,
                Skinnable = true,
                HiddenFromPlayers = false,
                Material = "wood",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
   Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
                MorphToStableReference = null,
                MorphEmote = null,
                MorphSeconds = null,
                DestroyedItemStableReference = null,
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Sahelian Hausa Islamic West Africa; availability Early Modern. Door behaviour is limited to the attached supported component profile.",
                AllowLegacyShortDescriptionMatch = false
            };
        }
    }
}
