/*
 * Declares fifteen Renaissance door, gate, shutter, screen, grille, barrier, hatch and wicket
 * catalogue entries as static factory methods on the partial Historical07Stock class. Each method
 * takes no arguments and builds a new CatalogueItemDefinition entirely from literal values. None
 * of them reads shared state or calls another method of this class, so they can be called in any
 * order and any number of times, and each call returns a separate definition object. All entries
 * share the same metadata shape, the leading components "Holdable" and "Destroyable_Door", and
 * identical builder notes. They differ in stable key, descriptions, material, size, quality,
 * weight, cost, market tag and the third, profile component.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the cedar braced door entry keyed "renaissance_door_common_braced_door_58". The
    /// numeric suffix in the key always matches the method name's suffix.
    /// RenaissanceDoorCommonBracedDoor72 at the end of the file builds another braced door, and
    /// only the suffix and the literal values tell the two apart.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor58()
    {
        // Sets the baseline for two runs that the later entries follow in file order. Weight
        // starts at 24000 grams (24 kg) and each later entry adds 1800. Cost starts at 166 and
        // each entry adds 11 up to the hatch. The profile component "Door_Tough_Large" is shared
        // with the barrier (68) and the pine braced door (72).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_braced_door_58",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6386",
                System.Array.Empty<string>()
            ),
            Noun = "door",
            ShortDescription = "a star cedar braced door",
            LongDescription = null,
            FullDescription = "The cedar braced door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 24000.0,
            Cost = 166.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "cedar",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Tough_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the teak lockable door entry keyed "renaissance_door_common_lockable_door_59". The
    /// material word appears three times: in Material, in ShortDescription and in FullDescription.
    /// All three are separate literals, and no string is built from another. Changing the material
    /// means editing all three, or the text will disagree with the Material field.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor59()
    {
        // Worked numbers against the previous entry: weight 24000 + 1800 = 25800 grams, and cost
        // 166 + 11 = 177. The profile "Door_Lockable_Normal_Large" is the most reused in the file.
        // It also appears on the courtyard gate (64), the hatch (69) and the wicket (70).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_lockable_door_59",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6409",
                System.Array.Empty<string>()
            ),
            Noun = "door",
            ShortDescription = "a vine teak lockable door",
            LongDescription = null,
            FullDescription = "The teak lockable door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 25800.0,
            Cost = 177.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Normal_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the secure door entry keyed "renaissance_door_common_secure_door_60". Its Material is
    /// the generic "wood" rather than a named timber, and the descriptions repeat that same word.
    /// Quality is Standard, one step below the Good rating of the two doors before it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor60()
    {
        // Weight 25800 + 1800 = 27600 grams, and cost 177 + 11 = 188. No other entry here uses
        // "Door_Lockable_Secure_Large", so this is the only place to change that profile's
        // assignment. The metadata arguments keep the same shape as every entry: owner tag
        // "renaissance", one-element array "renaissance", RootDefinition ownership and SeederReady
        // readiness.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_secure_door_60",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6432",
                System.Array.Empty<string>()
            ),
            Noun = "door",
            ShortDescription = "a cloud wood secure door",
            LongDescription = null,
            FullDescription = "The wood secure door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27600.0,
            Cost = 188.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Secure_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the oak shutter entry keyed "renaissance_door_common_shutter_61". Noun is "shutter",
    /// but ShortDescription reads "shuttered opening", so the noun does not appear there as a
    /// separate word. The noun is set on its own and not derived from the short description, which
    /// holds for every entry in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonShutter61()
    {
        // Weight 27600 + 1800 = 29400 grams, and cost 188 + 11 = 199. Quality is VeryGood, which
        // only this entry and the teak hatch (69) use. The profile "Door_Bad_Large" is shared only
        // with the bamboo screen (62).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_shutter_61",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6455",
                System.Array.Empty<string>()
            ),
            Noun = "shutter",
            ShortDescription = "a reed oak shuttered opening",
            LongDescription = null,
            FullDescription = "The oak shuttered opening is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 29400.0,
            Cost = 199.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Bad_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the bamboo screen door entry keyed "renaissance_door_common_screen_62". Bamboo still
    /// gets the "Market / Construction Materials / Worked Timber" tag. Across the file, every
    /// non-metal material carries that tag, and only wrought iron, bronze and brass carry "Market /
    /// Household Goods / Standard Wares".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonScreen62()
    {
        // Weight 29400 + 1800 = 31200 grams, and cost 199 + 11 = 210. Like every entry, its
        // Components array lists "Holdable" and "Destroyable_Door" first and the profile last.
        // Only the third string varies between definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_screen_62",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6478",
                System.Array.Empty<string>()
            ),
            Noun = "screen",
            ShortDescription = "a checker bamboo screen door",
            LongDescription = null,
            FullDescription = "The bamboo screen door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 31200.0,
            Cost = 210.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bamboo",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Bad_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the teak lattice gate entry keyed "renaissance_door_common_lattice_gate_63". It opens
    /// the only block of VeryLarge entries, which runs from the lattice gate (63) through the
    /// garden gate (66). Every other definition in the file is SizeCategory.Large, and the grille
    /// (67) returns to Large.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate63()
    {
        // Weight 31200 + 1800 = 33000 grams, and cost 210 + 11 = 221. The profile
        // "Door_Normal_Large" recurs on the garden gate (66) and the panel door (71). Quality is
        // Standard here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_lattice_gate_63",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6501",
                System.Array.Empty<string>()
            ),
            Noun = "gate",
            ShortDescription = "a radiating teak lattice gate",
            LongDescription = null,
            FullDescription = "The teak lattice gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 33000.0,
            Cost = 221.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Normal_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the wrought iron courtyard gate entry keyed
    /// "renaissance_door_common_courtyard_gate_64". It is the first metal entry, so its market tag
    /// switches to "Market / Household Goods / Standard Wares" while the era and function tags stay
    /// the same. Quality is Poor, which only this entry and the pine braced door (72) use.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate64()
    {
        // Weight 33000 + 1800 = 34800 grams, and cost 221 + 11 = 232. Material "wrought iron"
        // contains a space, and the descriptions repeat it word for word. Any lookup that matches
        // on this string has to handle the two-word form.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_courtyard_gate_64",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6524",
                System.Array.Empty<string>()
            ),
            Noun = "gate",
            ShortDescription = "a sunburst wrought iron courtyard gate",
            LongDescription = null,
            FullDescription = "The wrought iron courtyard gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Poor,
            WeightInGrams = 34800.0,
            Cost = 232.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Normal_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the bronze warehouse gate entry keyed "renaissance_door_common_warehouse_gate_65". It
    /// is the only entry with "Door_Lockable_Tough_Large". Quality is Standard, and the Standard
    /// Wares market tag follows from the metal material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate65()
    {
        // Weight 34800 + 1800 = 36600 grams, and cost 232 + 11 = 243. As in every definition, the
        // two trailing metadata arrays come from System.Array.Empty<string>(). That method returns
        // one shared empty instance per element type, so these arrays are not distinct objects
        // between entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_warehouse_gate_65",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6547",
                System.Array.Empty<string>()
            ),
            Noun = "gate",
            ShortDescription = "a knotted bronze warehouse gate",
            LongDescription = null,
            FullDescription = "The bronze warehouse gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 36600.0,
            Cost = 243.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Tough_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the oak garden gate entry keyed "renaissance_door_common_garden_gate_66". It is the
    /// last VeryLarge entry. Because oak is a timber, the market tag goes back to Worked Timber.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate66()
    {
        // Weight 36600 + 1800 = 38400 grams, and cost 243 + 11 = 254. Quality is Good. It shares
        // "Door_Normal_Large" with the lattice gate (63) and the panel door (71).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_garden_gate_66",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6570",
                System.Array.Empty<string>()
            ),
            Noun = "gate",
            ShortDescription = "a star oak garden gate",
            LongDescription = null,
            FullDescription = "The oak garden gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 38400.0,
            Cost = 254.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Normal_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the brass grille entry keyed "renaissance_door_common_grille_67". Size returns to
    /// Large even though the weight keeps rising. Size and weight are therefore set independently
    /// and do not limit each other anywhere in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGrille67()
    {
        // Weight 38400 + 1800 = 40200 grams, and cost 254 + 11 = 265. It is the only entry using
        // "Door_Secure_Large". Brass places it under the Standard Wares market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_grille_67",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6593",
                System.Array.Empty<string>()
            ),
            Noun = "grille",
            ShortDescription = "a vine brass metal grille",
            LongDescription = null,
            FullDescription = "The brass metal grille is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 40200.0,
            Cost = 265.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Secure_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the wrought iron barred barrier entry keyed "renaissance_door_common_barrier_68".
    /// Noun "barrier" is the last word of ShortDescription "a cloud wrought iron barred barrier".
    /// It shares the "Door_Tough_Large" profile with both braced doors (58 and 72).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBarrier68()
    {
        // Weight 40200 + 1800 = 42000 grams, and cost 265 + 11 = 276. Quality is Standard. It is
        // the second wrought iron entry, after the courtyard gate (64).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_barrier_68",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6616",
                System.Array.Empty<string>()
            ),
            Noun = "barrier",
            ShortDescription = "a cloud wrought iron barred barrier",
            LongDescription = null,
            FullDescription = "The wrought iron barred barrier is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 42000.0,
            Cost = 276.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wrought iron",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Tough_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the teak service hatch entry keyed "renaissance_door_common_hatch_69". Its cost, 287,
    /// is the highest in the file and the last value of the run that began at 166. Quality is
    /// VeryGood.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonHatch69()
    {
        // Weight 42000 + 1800 = 43800 grams, and cost 276 + 11 = 287. It uses
        // "Door_Lockable_Normal_Large", like the lockable door (59), the courtyard gate (64) and
        // the wicket (70).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_hatch_69",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6639",
                System.Array.Empty<string>()
            ),
            Noun = "hatch",
            ShortDescription = "a reed teak service hatch",
            LongDescription = null,
            FullDescription = "The teak service hatch is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 43800.0,
            Cost = 287.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "teak",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Normal_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the bronze wicket gate entry keyed "renaissance_door_common_wicket_70". Here the cost
    /// drops to 45 while the weight keeps climbing, so the three remaining entries cost 45, 56 and
    /// 67. That is still a step of 11, but from a new base.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWicket70()
    {
        // Weight 43800 + 1800 = 45600 grams. Noun is "wicket" rather than "gate", even though the
        // short description ends in "gate". The weight and cost columns no longer rise together
        // from this entry on: a heavier item here is cheaper than every entry from 58 to 69.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_wicket_70",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6662",
                System.Array.Empty<string>()
            ),
            Noun = "wicket",
            ShortDescription = "a checker bronze wicket gate",
            LongDescription = null,
            FullDescription = "The bronze wicket gate is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 45600.0,
            Cost = 45.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Household Goods / Standard Wares"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Lockable_Normal_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the oak panel door entry keyed "renaissance_door_common_panel_door_71". Its
    /// ShortDescription calls it a "door leaf" and not a "panel door", while Noun stays "door".
    /// Quality is Standard.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor71()
    {
        // Weight 45600 + 1800 = 47400 grams, and cost 45 + 11 = 56. Like every entry, it leaves
        // LongDescription null and sets Skinnable to true and HiddenFromPlayers to false.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_panel_door_71",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6685",
                System.Array.Empty<string>()
            ),
            Noun = "door",
            ShortDescription = "a radiating oak door leaf",
            LongDescription = null,
            FullDescription = "The oak door leaf is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 47400.0,
            Cost = 56.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Normal_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pine braced door entry keyed "renaissance_door_common_braced_door_72". It is the
    /// second braced door in the file, after 58. Pine and Poor quality separate it from the cedar,
    /// Good-quality first entry, while the profile "Door_Tough_Large" is the same.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor72()
    {
        // Weight 47400 + 1800 = 49200 grams, the heaviest in the file, and cost 56 + 11 = 67. As
        // in all fifteen definitions, MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference are null, AllowLegacyShortDescriptionMatch is false, and
        // BuilderNotes is the same literal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_door_common_braced_door_72",
                "renaissance",
                new[] {
                    "renaissance"
                        },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.RootDefinition,
                CatalogueReadiness.SeederReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:6708",
                System.Array.Empty<string>()
            ),
            Noun = "door",
            ShortDescription = "a sunburst pine braced door",
            LongDescription = null,
            FullDescription = "The pine braced door is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Poor,
            WeightInGrams = 49200.0,
            Cost = 67.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
            Tags = new[] {
                "Era / Renaissance Era",
                "Functions / Household Items / Household Construction Materials",
                "Market / Construction Materials / Worked Timber"
                    },
            Components = new[] {
                "Holdable",
                "Destroyable_Door",
                "Door_Tough_Large"
                    },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance doors, locks and gates catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Door behaviour is limited to the attached supported component profile.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
