/*
 * Defines fifteen Renaissance-era catalogue entries on the partial Historical07Stock class: three
 * common jewellery pieces, then twelve door, shutter, screen, gate, grille and barrier leaves.
 * Each static method builds a new CatalogueItemDefinition from literal values and returns it. The
 * methods read no input and share no state, so they can be called in any order, any number of
 * times. All fifteen use the same CatalogueMetadata shape: a snake_case key matching the method
 * name, the "renaissance" grouping, the same ownership policy and readiness, and a source path
 * string. They also all leave LongDescription, the Morph fields and DestroyedItemStableReference
 * null, and set Skinnable true, HiddenFromPlayers false and AllowLegacyShortDescriptionMatch
 * false. Entries differ only in noun, descriptions, size, quality, weight, cost, material, tags
 * and component names.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the anklet, the first of three jewellery entries. Its key,
    /// "renaissance_jewellery_common_anklet_218", is the method name in snake_case with the same
    /// 218 suffix, so a key found elsewhere leads straight back to its method. Its weight of 76 g
    /// and cost of 125 start a jewellery series that rises by 7 g and 9 per item: 83/134 for the
    /// earrings, then 90/143 for the brooch.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonAnklet218()
    {
        // The object initializer sets every property explicitly, including the nulls, so each
        // entry reads as a complete record. Each call creates a separate instance, and Tags and
        // Components are new arrays on every call, so changing one returned array does not affect
        // another call's result. The components pair Holdable with a Wear_ name matching the noun,
        // plus Destroyable_HeavyMetal. These are plain strings, so the compiler will not catch a
        // misspelt name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_anklet_218", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5006", System.Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a water-wave copper anklet",
            LongDescription = null,
            FullDescription = "The copper anklet is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 76.0,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the earrings, suffix 219, which follows the anklet's 218. Worked through the series:
    /// 76 + 7 = 83 g and 125 + 9 = 134 cost. Apart from those numbers, the noun, bronze material,
    /// the Wear_Earrings component and the Earrings tag, it matches the anklet line for line.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonEarrings219()
    {
        // The tags run from general to specific: era, jewellery function, the earrings
        // sub-function, then market category. All three jewellery entries share the first, second
        // and fourth tags and differ only in the third. A new jewellery type would need its own
        // sub-function tag string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_earrings_219", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5029", System.Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a knotted bronze earrings",
            LongDescription = null,
            FullDescription = "The bronze earrings is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 83.0,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the brooch, suffix 220, which closes the jewellery series: 83 + 7 = 90 g and 134 + 9
    /// = 143 cost. Its quality is Good while the anklet and earrings are VeryGood, so quality is
    /// set per entry and is not tied to the weight and cost progression.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBrooch220()
    {
        // Both description strings are written out by hand rather than derived. FullDescription
        // follows "The {material} {noun} is worked into a {motif} pattern...", here silver, brooch
        // and flower-head. ShortDescription orders the same words as motif, material, noun.
        // Changing Material or Noun means editing those words in both strings to keep them
        // consistent.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_brooch_220", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5052", System.Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a flower-head silver brooch",
            LongDescription = null,
            FullDescription = "The silver brooch is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 90.0,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the first door entry. Door keys use a two-digit suffix from 01 to 12 instead of the
    /// jewellery's three-digit one, for example renaissance_door_common_panel_door_01. Its 24000 g
    /// and cost of 45 start a series that rises by 1800 g and 11 per entry. Traced to entry 12:
    /// 24000 + 11 × 1800 = 43800 g and 45 + 11 × 11 = 166.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonPanelDoor01()
    {
        // Each door entry lists Holdable, Destroyable_Door and one Door_ profile name; this one
        // uses Door_Normal_Large. The BuilderNotes text limits door behaviour to the attached
        // profile, so this third component string is what sets each door entry apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_panel_door_01", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5075", System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a knotted oak door leaf",
            LongDescription = null,
            FullDescription = "The oak door leaf is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 24000.0,
            Cost = 45.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "oak",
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
    /// Builds the braced door, second in the door series: 24000 + 1800 = 25800 g and 45 + 11 = 56
    /// cost. Its Door_Tough_Large profile is also used by the bronze barrier, entry 12, while the
    /// two keep distinct keys.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBracedDoor02()
    {
        // Every door entry uses the template "The {material} {type} is framed with a firm outer
        // rail and a {motif} worked face", filled here with pine, braced door and star. The second
        // sentence is identical across all twelve. A wording change to that shared sentence has to
        // be repeated in each method.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_braced_door_02", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5098", System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a star pine braced door",
            LongDescription = null,
            FullDescription = "The pine braced door is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 25800.0,
            Cost = 56.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pine",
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
    /// Builds the lockable door, third in the series: 27600 g and 67 cost. Its
    /// Door_Lockable_Normal_Large profile is shared with the teak courtyard gate, entry 08.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLockableDoor03()
    {
        // Material is a plain string. "cedar" also appears on the lattice gate, entry 07, so
        // renaming that material would mean changing both entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_lockable_door_03", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5121", System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a vine cedar lockable door",
            LongDescription = null,
            FullDescription = "The cedar lockable door is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 27600.0,
            Cost = 67.0m,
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
    }

    /// <summary>
    /// Builds the secure door, fourth in the series: 29400 g and 78 cost. Its quality is Good,
    /// while entries 02 and 03 around it are VeryGood, so quality does not move with weight or cost
    /// here. Door_Lockable_Secure_Large appears on no other entry in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonSecureDoor04()
    {
        // Door entries 01 to 08 all carry the Worked Timber market tag. From entry 09 on, where
        // the material is wrought iron or bronze, the market tag becomes Household Goods /
        // Standard Wares.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_secure_door_04", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5144", System.Array.Empty<string>()),
            Noun = "door",
            ShortDescription = "a cloud teak secure door",
            LongDescription = null,
            FullDescription = "The teak secure door is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 29400.0,
            Cost = 78.0m,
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
    }

    /// <summary>
    /// Builds the shutter, fifth in the series: 31200 g and 89 cost. The noun is "shutter" while
    /// both descriptions call it a shuttered opening; noun and descriptions are independent
    /// strings. This is the only entry in the file with quality Great.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonShutter05()
    {
        // Door_Bad_Large is shared with the bamboo screen, entry 06. The material is the generic
        // "wood" rather than a named timber like the other wooden entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_shutter_05", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5167", System.Array.Empty<string>()),
            Noun = "shutter",
            ShortDescription = "a reed wood shuttered opening",
            LongDescription = null,
            FullDescription = "The wood shuttered opening is framed with a firm outer rail and a reed worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 31200.0,
            Cost = 89.0m,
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
    }

    /// <summary>
    /// Builds the screen door, sixth in the series: 33000 g, and cost 45 + 5 × 11 = 100. It is the
    /// last door entry before the gates, and the last of the first six entries, all sized Large.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonScreen06()
    {
        // Uses the same Door_Bad_Large profile as the shutter. Bamboo is used only here, but it
        // still takes the Worked Timber market tag shared by the wooden entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_screen_06", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5190", System.Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a checker bamboo screen door",
            LongDescription = null,
            FullDescription = "The bamboo screen door is framed with a firm outer rail and a checker worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 33000.0,
            Cost = 100.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bamboo",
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
    /// Builds the lattice gate, seventh in the series and the first entry sized VeryLarge: 34800 g
    /// and 111 cost. Its profile name, Door_Normal_Large, is the same as entries 01 and 10, so the
    /// Size property and the size word in the profile name are set independently.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonLatticeGate07()
    {
        // Although the noun is gate, the cedar material keeps it on the Worked Timber market tag.
        // The market tag follows the material, not the kind of opening.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_lattice_gate_07", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5213", System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a radiating cedar lattice gate",
            LongDescription = null,
            FullDescription = "The cedar lattice gate is framed with a firm outer rail and a radiating worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 34800.0,
            Cost = 111.0m,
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
    /// Builds the courtyard gate, eighth in the series: 36600 g and 122 cost. It is the only Poor
    /// entry in the file, yet its cost still follows the +11 step, which shows cost is not computed
    /// from quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonCourtyardGate08()
    {
        // Reuses the Door_Lockable_Normal_Large profile of the cedar lockable door, entry 03. Teak
        // also appears on the secure door, entry 04, so renaming that material touches two
        // entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_courtyard_gate_08", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5236", System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a sunburst teak courtyard gate",
            LongDescription = null,
            FullDescription = "The teak courtyard gate is framed with a firm outer rail and a sunburst worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 36600.0,
            Cost = 122.0m,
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
    }

    /// <summary>
    /// Builds the warehouse gate, ninth in the series: 38400 g and 133 cost. It is the first entry
    /// tagged Household Goods / Standard Wares. Its material string "wrought iron" contains a
    /// space, so the same spelling must be used wherever it is referenced.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonWarehouseGate09()
    {
        // Door_Lockable_Tough_Large appears only on this entry. It combines the Lockable_ segment
        // seen on entries 03, 04 and 08 with the Tough_ grade used by entries 02 and 12.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_warehouse_gate_09", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5259", System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a knotted wrought iron warehouse gate",
            LongDescription = null,
            FullDescription = "The wrought iron warehouse gate is framed with a firm outer rail and a knotted worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 38400.0,
            Cost = 133.0m,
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
    }

    /// <summary>
    /// Builds the garden gate, tenth in the series: 40200 g and 144 cost. It is the last VeryLarge
    /// entry. Bronze is shared with the earrings and the barrier.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGardenGate10()
    {
        // Uses Door_Normal_Large, the same profile as the oak door, entry 01, and the lattice
        // gate, entry 07. Its metal material puts it under the Standard Wares market tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_garden_gate_10", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5282", System.Array.Empty<string>()),
            Noun = "gate",
            ShortDescription = "a star bronze garden gate",
            LongDescription = null,
            FullDescription = "The bronze garden gate is framed with a firm outer rail and a star worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 40200.0,
            Cost = 144.0m,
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
    }

    /// <summary>
    /// Builds the grille, eleventh in the series: 42000 g and 155 cost. It returns to Large even
    /// though it is heavier than every VeryLarge gate, so size is set per entry and not derived
    /// from weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonGrille11()
    {
        // Door_Secure_Large appears only here. It differs from the secure door's
        // Door_Lockable_Secure_Large only by lacking the Lockable_ segment, so the two names are
        // easy to mix up when editing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_grille_11", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5305", System.Array.Empty<string>()),
            Noun = "grille",
            ShortDescription = "a vine wrought iron metal grille",
            LongDescription = null,
            FullDescription = "The wrought iron metal grille is framed with a firm outer rail and a vine worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 42000.0,
            Cost = 155.0m,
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
    /// Builds the barrier, the final entry, which closes the door series at 24000 + 11 × 1800 =
    /// 43800 g and 45 + 11 × 11 = 166 cost. A new entry thirteen that continued the pattern would
    /// take 45600 g and 177.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceDoorCommonBarrier12()
    {
        // Uses Door_Tough_Large, the same profile as the braced pine door, entry 02, under the
        // Standard Wares market tag that entries 09 to 12 share.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_door_common_barrier_12", "renaissance", new[] { "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.ShadowSeederAdmittedOwned, CatalogueReadiness.SeederAdmitted, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:5328", System.Array.Empty<string>()),
            Noun = "barrier",
            ShortDescription = "a cloud bronze barred barrier",
            LongDescription = null,
            FullDescription = "The bronze barred barrier is framed with a firm outer rail and a cloud worked face. Its hinge edge, closing edge, and lower corners show the ordinary abrasion of fitting and use.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 43800.0,
            Cost = 166.0m,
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
}
