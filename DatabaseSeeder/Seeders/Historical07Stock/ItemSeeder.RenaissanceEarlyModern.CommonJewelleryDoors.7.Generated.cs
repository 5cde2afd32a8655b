/*
 * Adds fourteen static factory methods to the partial Historical07Stock class, each returning a
 * freshly built CatalogueItemDefinition for one Renaissance common jewellery or devotional item,
 * with every field set from literals. The methods take no parameters and read no fields of the
 * class, so they can be called in any order and any number of times. Each result pairs a
 * CatalogueMetadata, whose stable id is the snake-case form of the method name, with description
 * text, physical values, tags and component names. The last three items add two religious tags and
 * a devotional builder note to the common jewellery set.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the glass brooch. It is the only item here whose Material is glass and the only one
    /// given Destroyable_Glassware instead of Destroyable_Misc, so changing its material means
    /// revisiting that component name too.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBrooch160()
    {
        // The first Metadata argument is the stable id, the method name in snake case with its 160
        // suffix. Source is passed by name but in its own position, which C# requires so the
        // trailing positional Array.Empty argument can still bind to the next parameter. The
        // number after the colon in Source rises by 23 from one method to the next (3672, 3695,
        // 3718 and so on).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_brooch_160", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3672", Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a geometric glass brooch",
            LongDescription = null,
            FullDescription = "The glass brooch is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 55,
            Cost = 62.0m,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Glassware" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the bone pin. ShortDescription and FullDescription are plain literals that repeat the
    /// pattern word 'cloud' and the material 'bone', so editing Material alone leaves both texts
    /// naming the old material.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPin161()
    {
        // Weight and cost step up evenly in this run: the brooch's 55 g and 62.0 become 62 g and
        // 71.0 here, adding 7 g and 9.0 per method, and the run continues to the waist chain at 90
        // g and 107.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_pin_161", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3695", Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a cloud bone pin",
            LongDescription = null,
            FullDescription = "The bone pin is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62,
            Cost = 71.0m,
            Material = "bone",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the shell hairpin. ShortDescription follows the shape 'a {pattern} {material}
    /// {noun}'; with both the pattern and the material set to 'shell', that shape produces the
    /// doubled word in 'a shell shell hairpin'.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonHairpin162()
    {
        // Quality is Good here, while neighbouring items use Poor, Standard or VeryGood. Quality
        // does not follow the even weight and cost steps, so it is chosen per item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_hairpin_162", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3718", Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a shell shell hairpin",
            LongDescription = null,
            FullDescription = "The shell hairpin is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69,
            Cost = 80.0m,
            Material = "shell",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the ivory circlet with the reed pattern. Its Tags hold the four tags shared by the
    /// first eleven methods; only the third, jewellery-kind tag varies, here Circlets, and it lines
    /// up with the Wear_Circlet component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonCirclet163()
    {
        // Components lists Holdable first, then a Wear_ name and a Destroyable_ name. Across these
        // methods the Wear_ entry is the one that varies with the item kind.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_circlet_163", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3741", Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a reed ivory circlet",
            LongDescription = null,
            FullDescription = "The ivory circlet is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76,
            Cost = 89.0m,
            Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the pearl diadem: Standard quality, 83 g and cost 98.0, which are the circlet's 76 g
    /// and 89.0 plus 7 and 9.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDiadem164()
    {
        // Cost uses decimal literals with the m suffix, so 98.0m is held exactly, without the
        // binary rounding a double would bring. LongDescription is null on every item in this
        // file, as are MorphToStableReference, MorphEmote, MorphSeconds and
        // DestroyedItemStableReference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_diadem_164", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3764", Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a rosette pearl diadem",
            LongDescription = null,
            FullDescription = "The pearl diadem is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83,
            Cost = 98.0m,
            Material = "pearl",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the amber waist chain. Noun holds two words separated by a space, the stable id joins
    /// them as waist_chain, and the component spells them Wear_Waist_Chain. These three spellings
    /// are separate literals, so renaming one does not change the others.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWaistChain165()
    {
        // At 90 g and 107.0 this is the last step of the first weight run. The next method
        // restarts weight at 20 g, while cost keeps climbing by 9.0 to 116.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_waist_chain_165", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3787", Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a checker amber waist chain",
            LongDescription = null,
            FullDescription = "The amber waist chain is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 90,
            Cost = 107.0m,
            Material = "amber",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the coral belt ornament with a braided pattern and Good quality. Its 20 g starts a
    /// second weight run of 7 g steps (20, 27, 34, 41, 48, 55, 62, 69) that lasts to the end of the
    /// file, while cost carries on from the first run up to the wreath.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeltOrnament166()
    {
        // Like every entry in this file it is SizeCategory.Tiny, Skinnable is true,
        // HiddenFromPlayers is false and AllowLegacyShortDescriptionMatch is false.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_belt_ornament_166", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3810", Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a braided coral belt ornament",
            LongDescription = null,
            FullDescription = "The coral belt ornament is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20,
            Cost = 116.0m,
            Material = "coral",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the garnet badge. It shares the Badges tag and the Wear_Badge component with the
    /// quartz devotional badge that closes the file; the two differ in the religious tags, the
    /// builder note and their values.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBadge167()
    {
        // The ownership policy OnceNeverGuess and the readiness Ready are the same in every
        // CatalogueMetadata built here. So is the one-element array holding 'renaissance' that
        // follows the 'renaissance' second argument.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_badge_167", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3833", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a radiating garnet badge",
            LongDescription = null,
            FullDescription = "The garnet badge is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27,
            Cost = 125.0m,
            Material = "garnet",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the agate temple ring at Poor quality. Its wear component is spelled
    /// Wear_Temple_Rings, in the plural, while the noun, the id and the Temple Rings tag each keep
    /// their own form. Each is a separate literal to keep in step.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTempleRing168()
    {
        // Weight 34 g and cost 134.0 follow the badge's 27 g and 125.0 by the usual 7 and 9.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_temple_ring_168", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3856", Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a leaf-scroll agate temple ring",
            LongDescription = null,
            FullDescription = "The agate temple ring is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 34,
            Cost = 134.0m,
            Material = "agate",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the carnelian torc with a sunburst pattern, Standard quality, 41 g and cost 143.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTorc169()
    {
        // FullDescription repeats one sentence template across these methods, filling in the
        // material, noun and pattern. Its second sentence, about the fastening, is identical for
        // every item.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_torc_169", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3879", Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a sunburst carnelian torc",
            LongDescription = null,
            FullDescription = "The carnelian torc is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41,
            Cost = 143.0m,
            Material = "carnelian",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the lapis lazuli wreath. Material is a two-word value, and both description texts
    /// embed it verbatim, giving 'a water-wave lapis lazuli wreath'.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWreath170()
    {
        // Cost 152.0 is the top of the 9.0-step run that began at 62.0 with the brooch. The prayer
        // bead strand after it restarts cost at 8.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_wreath_170", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3902", Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a water-wave lapis lazuli wreath",
            LongDescription = null,
            FullDescription = "The lapis lazuli wreath is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 48,
            Cost = 152.0m,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the turquoise prayer bead strand, the first of three devotional items that close the
    /// file. Its id ends in prayer_beads while Noun is the three-word 'prayer bead strand', so the
    /// id and the noun are not derived from each other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerBeads171()
    {
        // Tags add two entries after the four jewellery tags: a household religious item tag and a
        // devotional goods market tag. BuilderNotes reads 'personal devotional catalogue' instead
        // of 'personal adornment catalogue'. The item is worn through Wear_Necklace, cost restarts
        // at 8.0 and weight is 55 g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_beads_171", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3925", Array.Empty<string>()),
            Noun = "prayer bead strand",
            ShortDescription = "a knotted turquoise prayer bead strand",
            LongDescription = null,
            FullDescription = "The turquoise prayer bead strand is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55,
            Cost = 8.0m,
            Material = "turquoise",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the jade devotional medal. It is tagged Pendants and is worn through Wear_Necklace
    /// like the prayer bead strand, so two items in this file share that component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalMedal172()
    {
        // It has the same six-tag layout and devotional builder note as the other two devotional
        // items. Its 62 g and 17.0 are the strand's 55 g and 8.0 plus 7 and 9.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_medal_172", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3948", Array.Empty<string>()),
            Noun = "devotional medal",
            ShortDescription = "a flower-head jade devotional medal",
            LongDescription = null,
            FullDescription = "The jade devotional medal is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62,
            Cost = 17.0m,
            Material = "jade",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the quartz devotional badge, the final item, at VeryGood quality, 69 g and cost 26.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalBadge173()
    {
        // The stable id suffixes in this file run from 160 to 173 without gaps or repeats,
        // matching the numbers at the end of the method names. This one, devotional_badge_173,
        // differs from the plain badge_167 in both the word and the suffix.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_badge_173", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OnceNeverGuess, CatalogueReadiness.Ready, Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:3971", Array.Empty<string>()),
            Noun = "devotional badge",
            ShortDescription = "a star quartz devotional badge",
            LongDescription = null,
            FullDescription = "The quartz devotional badge is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 69,
            Cost = 26.0m,
            Material = "quartz",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            Skinnable = true,
            HiddenFromPlayers = false,
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
