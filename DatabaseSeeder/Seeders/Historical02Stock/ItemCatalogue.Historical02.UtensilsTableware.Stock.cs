/*
 * Builds catalogue item definitions for early-modern gates, a grille, door leaves and small door
 * hardware such as locks, hinges, a keyring, an escutcheon and a strike plate. Every public static
 * method here is independent. Each takes no arguments, reads no shared state and returns a freshly
 * constructed CatalogueItemDefinition filled in by an object initializer, so callers may invoke
 * them in any order and as often as they like. The entries differ only in their literal values.
 * Door-like entries pair Destroyable_Door with a door profile component, while hardware entries
 * pair Destroyable_HeavyMetal with a latch, key or warded lock component.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// Stable stock definitions for the second historical catalogue batch.
    /// The methods are static because they are the authored object catalogue, not legacy seeder state.
    /// </summary>
    public static partial class Historical02Stock
    {
        /// <summary>
        /// Returns a very large oak courtyard gate. Its component list includes
        /// Door_Lockable_Normal_Large, so unlike the garden gate further down it is defined with a
        /// lockable door profile rather than a plain one. It shares that profile with the cedar
        /// lockable door near the end of the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndCourtyardGate635()
        {
            // A new object and new arrays are built on every call, so a caller that edits the
            // returned Tags or Components only changes its own copy. The metadata's first argument
            // is a snake-case key matching this method's name and trailing number. The source
            // reference string passed after the readiness value ends in 14344, and each following
            // entry's reference ends 23 higher. For example, the next gate's ends in 14367.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_courtyard_gate_635", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14344", new string[] { }),
                Noun = "gate",
                ShortDescription = "a braided oak courtyard gate",
                FullDescription = "The oak courtyard gate is framed with a firm outer rail and a braided worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Good,
                WeightInGrams = 36600.000d,
                Cost = 188.0m,
                Skinnable = true,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile."
            };
        }

        /// <summary>
        /// Returns a cedar warehouse gate. It carries Door_Lockable_Tough_Large, the only entry in
        /// the file using the tough lockable profile. Its Quality is Standard, one step below the
        /// oak courtyard gate.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndWarehouseGate636()
        {
            // Gate weights and costs rise in fixed steps across the three gates and the grille.
            // Weights run 36600, 38400, 40200 and 42000 grams, adding 1800 each time. Costs run
            // 188, 199, 210 and 221, adding 11 each time. This gate sits at the second step of
            // both sequences.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_warehouse_gate_636", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14367", new string[] { }),
                Noun = "gate",
                ShortDescription = "a leaf-scroll cedar warehouse gate",
                FullDescription = "The cedar warehouse gate is framed with a firm outer rail and a leaf-scroll worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.Standard,
                WeightInGrams = 38400.000d,
                Cost = 199.0m,
                Skinnable = true,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Tough_Large" },
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile."
            };
        }

        /// <summary>
        /// Returns a teak garden gate using Door_Normal_Large. Among the gates it is the one whose
        /// door profile name has no Lockable part. It uses the same profile as the oak panel door
        /// later in the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndGardenGate637()
        {
            // Rated VeryGood, the highest quality among the three gates. Its cost of 210 simply
            // follows the +11 gate sequence and does not track quality, so quality and price are
            // set independently in these literals. Its tags match the other wooden gates,
            // including the Worked Timber market tag.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_garden_gate_637", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14390", new string[] { }),
                Noun = "gate",
                ShortDescription = "a water-wave teak garden gate",
                FullDescription = "The teak garden gate is framed with a firm outer rail and a water-wave worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.VeryLarge,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 40200.000d,
                Cost = 210.0m,
                Skinnable = true,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile."
            };
        }

        /// <summary>
        /// Returns a wrought iron grille whose Noun is "grille". Its Size is Large, one step below
        /// the VeryLarge gates, even though its 42000 grams make it the heaviest entry in the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndGrille638()
        {
            // Door_Secure_Large is the grille's door profile. The teak secure door at the end of
            // the file uses Door_Lockable_Secure_Large instead, so the two secure entries differ
            // in whether Lockable appears in the component name. Its market tag is Household Goods
            // / Standard Wares rather than the Worked Timber tag given to the wooden gates and
            // doors.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_grille_638", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14413", new string[] { }),
                Noun = "grille",
                ShortDescription = "a flower-head wrought iron metal grille",
                FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a flower-head worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 42000.000d,
                Cost = 221.0m,
                Skinnable = true,
                Material = "wrought iron",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Secure_Large" },
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Andean colonial Indigenous; availability Early Modern. Door behaviour is limited to the attached supported component profile."
            };
        }

        /// <summary>
        /// Returns a copper strike plate, the first of seven Small hardware pieces. All seven use
        /// Destroyable_HeavyMetal where the gates and doors use Destroyable_Door.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndStrikePlate639()
        {
            // Hardware weights run 925, 1010, 1095, 1180, 1265, 1350 and 1435 grams, adding 85
            // each time. Costs run 95, 103, 111, 119, 127, 135 and 143, adding 8 each time,
            // through to the master warded lock. The strike plate's mechanical component is
            // Latch_Normal. Its function tag is Household Wares rather than the Construction
            // Materials tag used on doors.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_strike_plate_639", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14436", new string[] { }),
                Noun = "strike plate",
                ShortDescription = "a water-wave copper strike plate",
                FullDescription = "The copper strike plate has a water-wave worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 925.000d,
                Cost = 95.0m,
                Skinnable = true,
                Material = "copper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Andean colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system."
            };
        }

        /// <summary>
        /// Returns a pewter hinge pair. Its Noun is the plural "hinges", while the short
        /// description reads "a knotted pewter hinge pair", so the keyword and the displayed phrase
        /// differ here.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndHingePair640()
        {
            // Quality is Poor, yet the cost of 103 still follows the +8 hardware sequence. Like
            // the strike plate and the escutcheon, it is given Latch_Normal as its only mechanical
            // component. That component is what the FullDescription's closing sentence about a
            // fitted mechanical component refers to.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_hinge_pair_640", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14459", new string[] { }),
                Noun = "hinges",
                ShortDescription = "a knotted pewter hinge pair",
                FullDescription = "The pewter hinge pair has a knotted worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Poor,
                WeightInGrams = 1010.000d,
                Cost = 103.0m,
                Skinnable = true,
                Material = "pewter",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Andean colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system."
            };
        }

        /// <summary>
        /// Returns a wrought iron keyring, the only entry whose mechanical component is Warded_Key.
        /// The three entries right after the escutcheon carry Warded_Lock components.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndKeyring641()
        {
            // The keyring is Small and weighs 1095 grams, the third step of the hardware sequence,
            // with a cost of 111. Its BuilderNotes use the same hardware wording as the other six
            // pieces, including the sentence disclaiming a matched-key or hidden-lock system.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_keyring_641", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14482", new string[] { }),
                Noun = "keyring",
                ShortDescription = "a flower-head wrought iron keyring",
                FullDescription = "The wrought iron keyring has a flower-head worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1095.000d,
                Cost = 111.0m,
                Skinnable = true,
                Material = "wrought iron",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Key" },
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Andean colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system."
            };
        }

        /// <summary>
        /// Returns a bronze keyhole escutcheon with Quality Good. Its component list is the same
        /// Latch_Normal set used by the strike plate and the hinge pair.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndEscutcheon642()
        {
            // The short description puts the worked motif first ("star"), then the material, then
            // the object. Every ShortDescription in this file follows that order, and every
            // FullDescription opens with "The", the material and the object. New variants that
            // keep this order will read the same as their neighbours.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_escutcheon_642", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14505", new string[] { }),
                Noun = "escutcheon",
                ShortDescription = "a star bronze keyhole escutcheon",
                FullDescription = "The bronze keyhole escutcheon has a star worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1180.000d,
                Cost = 119.0m,
                Skinnable = true,
                Material = "bronze",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Latch_Normal" },
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Andean colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system."
            };
        }

        /// <summary>
        /// Returns a brass warded lock with Warded_Lock_Normal. It is the first of three locks
        /// whose component suffix goes Normal, Good and Master in method order.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndWardedLock643()
        {
            // Its Noun is "lock", as are the two locks that follow. The three therefore share a
            // keyword and are told apart by short description, material, quality and component.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_warded_lock_643", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14528", new string[] { }),
                Noun = "lock",
                ShortDescription = "a bird brass warded lock",
                FullDescription = "The brass warded lock has a bird worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Good,
                WeightInGrams = 1265.000d,
                Cost = 127.0m,
                Skinnable = true,
                Material = "brass",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Normal" },
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Andean colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system."
            };
        }

        /// <summary>
        /// Returns a copper lock with Warded_Lock_Good. The method name and key say "good", while
        /// the displayed short and full descriptions say "fine".
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndGoodWardedLock644()
        {
            // Quality is Standard. The weight of 1350 grams and cost of 135 are the sixth step of
            // the +85 gram and +8 cost hardware sequence.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_good_warded_lock_644", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14551", new string[] { }),
                Noun = "lock",
                ShortDescription = "a vine copper fine warded lock",
                FullDescription = "The copper fine warded lock has a vine worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.Standard,
                WeightInGrams = 1350.000d,
                Cost = 135.0m,
                Skinnable = true,
                Material = "copper",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Good" },
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Andean colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system."
            };
        }

        /// <summary>
        /// Returns a pewter master warded lock carrying Warded_Lock_Master, the last of the seven
        /// hardware entries.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorAndMasterWardedLock645()
        {
            // It closes the hardware sequence at 1435 grams and a cost of 143. Its VeryGood
            // quality is the highest of the seven hardware items, whose qualities otherwise range
            // from Poor to Good.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_and_master_warded_lock_645", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14574", new string[] { }),
                Noun = "lock",
                ShortDescription = "a geometric pewter master warded lock",
                FullDescription = "The pewter master warded lock has a geometric worked face, rubbed bearing edges, and a plainly accessible working surface. It represents only the behaviour supplied by its fitted mechanical component.",
                Size = SizeCategory.Small,
                Quality = ItemQuality.VeryGood,
                WeightInGrams = 1435.000d,
                Cost = 143.0m,
                Skinnable = true,
                Material = "pewter",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Wares", "Market / Household Goods / Standard Wares" },
                Components = new[] { "Holdable", "Destroyable_HeavyMetal", "Warded_Lock_Master" },
                BuilderNotes = "Early Modern doors, locks and gates hardware catalogue; culture admission Andean colonial Indigenous; availability Early Modern. It does not imply a custom matched-key or hidden-lock system."
            };
        }

        /// <summary>
        /// Returns an oak door leaf, the first of four doors. Their BuilderNotes name Caribbean
        /// Atlantic plantation as the culture admission, where all earlier entries name Andean
        /// colonial Indigenous.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorCarPanelDoor647()
        {
            // Door leaves use the same +1800 gram and +11 cost steps as the gates but start lower.
            // Weights run 24000, 25800, 27600 and 29400 grams, and costs run 67, 78, 89 and 100.
            // This leaf uses Door_Normal_Large, the same plain profile as the teak garden gate.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_car_panel_door_647", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14597", new string[] { }),
                Noun = "door",
                ShortDescription = "a cloud oak door leaf",
                FullDescription = "The oak door leaf is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 24000.000d,
                Cost = 67.0m,
                Skinnable = true,
                Material = "oak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Normal_Large" },
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile."
            };
        }

        /// <summary>
        /// Returns a pine braced door rated Poor, using Door_Tough_Large rather than a lockable
        /// profile.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorCarBracedDoor648()
        {
            // Along with the garden gate, the grille and the panel door, it is one of four entries
            // whose door profile name has no Lockable part. Its weight of 25800 grams and cost of
            // 78 are the second step of the door sequence.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_car_braced_door_648", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14620", new string[] { }),
                Noun = "door",
                ShortDescription = "a reed pine braced door",
                FullDescription = "The pine braced door is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Poor,
                WeightInGrams = 25800.000d,
                Cost = 78.0m,
                Skinnable = true,
                Material = "pine",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Tough_Large" },
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile."
            };
        }

        /// <summary>
        /// Returns a cedar lockable door using Door_Lockable_Normal_Large, the same profile as the
        /// oak courtyard gate at the start of the file.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorCarLockableDoor649()
        {
            // Weight 27600 grams and cost 89 are the third step of the door sequence. Quality is
            // Standard, and its tags are identical to the other wooden doors and gates.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_car_lockable_door_649", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14643", new string[] { }),
                Noun = "door",
                ShortDescription = "a checker cedar lockable door",
                FullDescription = "The cedar lockable door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Standard,
                WeightInGrams = 27600.000d,
                Cost = 89.0m,
                Skinnable = true,
                Material = "cedar",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Normal_Large" },
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile."
            };
        }

        /// <summary>
        /// Returns a teak secure door using Door_Lockable_Secure_Large, the only entry with that
        /// profile.
        /// </summary>
        public static CatalogueItemDefinition EarlymodernDoorCarSecureDoor650()
        {
            // As the last entry it weighs 29400 grams, costs 100 and is rated Good. Its source
            // reference ends in 14666, which completes the +23 steps from 14344 across all fifteen
            // entries: (14666 - 14344) / 23 = 14 steps.
            return new CatalogueItemDefinition
            {
                Metadata = new CatalogueMetadata("earlymodern_door_car_secure_door_650", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.BuiltinReferenceItem, CatalogueReadiness.PromotedFaithful, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.DoorsLocksGates.Generated.cs:14666", new string[] { }),
                Noun = "door",
                ShortDescription = "a radiating teak secure door",
                FullDescription = "The teak secure door is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
                Size = SizeCategory.Large,
                Quality = ItemQuality.Good,
                WeightInGrams = 29400.000d,
                Cost = 100.0m,
                Skinnable = true,
                Material = "teak",
                Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Construction Materials", "Market / Construction Materials / Worked Timber" },
                Components = new[] { "Holdable", "Destroyable_Door", "Door_Lockable_Secure_Large" },
                BuilderNotes = "Early Modern doors, locks and gates catalogue; culture admission Caribbean Atlantic plantation; availability Early Modern. Door behaviour is limited to the attached supported component profile."
            };
        }
    }
}
