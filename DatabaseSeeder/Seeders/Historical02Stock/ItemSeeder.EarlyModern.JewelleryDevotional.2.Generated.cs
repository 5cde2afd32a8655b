/*
 * Defines catalogue entries for Early Modern jewellery as parameterless static methods on the
 * partial Historical02Stock class. Each method returns a new CatalogueItemDefinition built with an
 * object initializer. The methods share no fields or other state, so they can be called in any
 * order and any number of times, and each call yields a fresh object rather than a cached one.
 * Every entry fills the same template: a metadata record, a noun, a pattern-material-noun short
 * description, a fixed-form full description, size, weight, price, quality, material, tag paths
 * and component names, with the morph and destruction links left null.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Anklet entry. Faience is paired with the Destroyable_Glassware component, as glass is in the
    /// waist chain entry, while the metal materials in this file take Destroyable_HeavyMetal.
    /// Nothing here derives the component from the material, so changing Material alone leaves the
    /// two out of step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagAnklet208()
    {
        // Metadata takes these arguments in order: a stable reference that repeats the method name
        // in snake case, the era key, a one-element era array, an empty array, CreateIfMissing,
        // Approved, a path string with a numeric suffix, and another empty array. For example,
        // EarlymodernJewelleryMagAnklet208 gives earlymodern_jewellery_mag_anklet_208. The
        // trailing numbers run 208 to 222 across the fifteen entries.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_anklet_208", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4776", Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a sunburst faience anklet",
            LongDescription = null,
            FullDescription = "The faience anklet is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 83,
            Cost = 35.0m,
            Quality = ItemQuality.Poor,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Earrings entry in pewter, which is given Destroyable_HeavyMetal. The plural noun appears
    /// verbatim inside both description literals and in the Earrings tag leaf, so renaming it means
    /// editing each of those strings by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagEarrings209()
    {
        // Weight here is 90 g, 7 more than the anklet's 83 g. Across the file, weights climb in
        // steps of 7 from 20 to 90 and then restart at 20, so the brooch is 20 g and the torc is
        // back at 83 g.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_earrings_209", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4799", Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a water-wave pewter earrings",
            LongDescription = null,
            FullDescription = "The pewter earrings is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 90,
            Cost = 44.0m,
            Quality = ItemQuality.Standard,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Brooch entry in copper at Good quality. Its cost of 53.0m is the earrings' 44.0m plus 9,
    /// continuing the price run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagBrooch210()
    {
        // Cost is a decimal literal (the m suffix), so a value like 53.0m is held exactly rather
        // than as binary floating point. From the anklet onward, each entry costs 9 more than the
        // one before it: 35, 44, 53, 62 and so on up to 152 for the pewter ring. The signet entry
        // breaks that run at 8.0m.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_brooch_210", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4822", Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a knotted copper brooch",
            LongDescription = null,
            FullDescription = "The copper brooch is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 20,
            Cost = 53.0m,
            Quality = ItemQuality.Good,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pin entry in bronze, with the Wear_Pin component and the Pins tag leaf. It weighs 27 g and
    /// costs 62.0m.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagPin211()
    {
        // Size is SizeCategory.Tiny for every entry in this file, whatever the weight, so a 20 g
        // pin and a 90 g wreath share a size class. Weight and size are separate literals and
        // nothing here ties one to the other.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_pin_211", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4845", Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a flower-head bronze pin",
            LongDescription = null,
            FullDescription = "The bronze pin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 27,
            Cost = 62.0m,
            Quality = ItemQuality.Good,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Hairpin entry in silver. Its tag leaf is Hair Ornaments while its component is Wear_Hairpin,
    /// so the tag leaf is not always the noun made plural.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagHairpin212()
    {
        // Quality is picked per entry from Poor, Standard, Good, VeryGood and Excellent and does
        // not follow cost. This hairpin is Standard at 71.0m, while the cheaper brooch is Good at
        // 53.0m.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_hairpin_212", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4868", Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a star silver hairpin",
            LongDescription = null,
            FullDescription = "The silver hairpin is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 34,
            Cost = 71.0m,
            Quality = ItemQuality.Standard,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Circlet entry in gold at VeryGood quality, weighing 41 g and costing 80.0m. It uses the
    /// Wear_Circlet component and Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagCirclet213()
    {
        // Each Tags array holds four slash-separated paths: the era, the general jewellery
        // function, a function leaf for the item kind, and a market bucket. Across the file only
        // the third path differs between entries; here it is Circlets.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_circlet_213", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4891", Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a bird gold circlet",
            LongDescription = null,
            FullDescription = "The gold circlet is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 41,
            Cost = 80.0m,
            Quality = ItemQuality.VeryGood,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Diadem entry in brass at Good quality, 48 g and 89.0m. Like the other metals in this file,
    /// it is paired with Destroyable_HeavyMetal.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagDiadem214()
    {
        // Skinnable is true and HiddenFromPlayers is false on every entry in this file. Both are
        // plain literals per entry, so flipping one affects only the entry where it is edited.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_diadem_214", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4914", Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a vine brass diadem",
            LongDescription = null,
            FullDescription = "The brass diadem is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 48,
            Cost = 89.0m,
            Quality = ItemQuality.Good,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Waist chain entry. The noun is two words with a space, while the component spells it
    /// Wear_Waist_Chain with underscores. Glass, like faience, takes Destroyable_Glassware.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagWaistChain215()
    {
        // LongDescription is left null in every entry, so only the short and full description
        // strings are supplied for these items.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_waist_chain_215", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4937", Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a geometric glass waist chain",
            LongDescription = null,
            FullDescription = "The glass waist chain is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 55,
            Cost = 98.0m,
            Quality = ItemQuality.Standard,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Belt ornament entry in bone, which takes Destroyable_Misc as do shell, ivory, pearl and
    /// amber. It is Poor quality despite its 107.0m cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagBeltOrnament216()
    {
        // MorphToStableReference, MorphEmote and MorphSeconds are null together, as is
        // DestroyedItemStableReference. No entry here links to another entry by stable reference,
        // so each definition stands alone.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_belt_ornament_216", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4960", Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a cloud bone belt ornament",
            LongDescription = null,
            FullDescription = "The bone belt ornament is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 62,
            Cost = 107.0m,
            Quality = ItemQuality.Poor,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Badge entry in which both the pattern word and the material are shell. The short and full
    /// descriptions therefore carry that word twice. Weight is 69 g and cost is 116.0m.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagBadge217()
    {
        // ShortDescription reads article, pattern, material, noun. FullDescription opens with
        // material, noun and pattern in a fixed frame, and its second sentence is identical across
        // entries.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_badge_217", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:4983", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a shell shell badge",
            LongDescription = null,
            FullDescription = "The shell badge is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 69,
            Cost = 116.0m,
            Quality = ItemQuality.Standard,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Temple ring entry in ivory at Good quality, 76 g and 125.0m. The noun is singular while both
    /// the component name, Wear_Temple_Rings, and the tag leaf, Temple Rings, are plural.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagTempleRing218()
    {
        // AllowLegacyShortDescriptionMatch is false on every entry. It is set as a literal per
        // entry, with no shared default in this file.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_temple_ring_218", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5006", Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a reed ivory temple ring",
            LongDescription = null,
            FullDescription = "The ivory temple ring is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 76,
            Cost = 125.0m,
            Quality = ItemQuality.Good,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Torc entry in pearl with Destroyable_Misc at Good quality. Its 83 g matches the anklet's,
    /// since the weight run has wrapped once, and its cost is 134.0m.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagTorc219()
    {
        // BuilderNotes holds the same text for the thirteen entries from the anklet through the
        // wreath, naming the Maghrebi North African culture admission, and changes only for the
        // two ring entries. No code in this file reads it.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_torc_219", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5029", Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a rosette pearl torc",
            LongDescription = null,
            FullDescription = "The pearl torc is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 83,
            Cost = 134.0m,
            Quality = ItemQuality.Good,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wreath entry in amber, 90 g at 143.0m and Standard quality. It is the last entry whose
    /// stable reference carries the mag segment.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMagWreath220()
    {
        // Every Metadata record here passes CreateIfMissing and Approved as literal arguments.
        // Giving one entry a different policy or readiness means editing that entry's own call,
        // because nothing shared supplies these values.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_mag_wreath_220", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5052", Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a checker amber wreath",
            LongDescription = null,
            FullDescription = "The amber wreath is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 90,
            Cost = 143.0m,
            Quality = ItemQuality.Standard,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Maghrebi North African; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Ring entry in pewter at VeryGood quality. It is the first of two entries whose reference
    /// carries the saf segment and whose BuilderNotes name the Safavid post Safavid Persianate
    /// admission. Its weight wraps back to 20 g, and its 152.0m cost is the top of the price run.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafRing221()
    {
        // The era string earlymodern is passed twice to Metadata: once on its own and once as the
        // sole element of an array. Both are identical in every entry.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_ring_221", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5075", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a cloud pewter ring",
            LongDescription = null,
            FullDescription = "The pewter ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 20,
            Cost = 152.0m,
            Quality = ItemQuality.VeryGood,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Signet ring entry in copper at Excellent quality, 27 g and 8.0m. Its noun, tag leaf and
    /// Wear_Ring component are the same as the plain ring's, so signet appears only in the method
    /// name and stable reference.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafSignetRing222()
    {
        // Because this entry and the previous one share noun, tags and components, they differ
        // only in stable reference, pattern, material, weight, cost and quality. The reference
        // string is the one field that marks this entry as the signet ring.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("earlymodern_jewellery_saf_signet_ring_222", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CreateIfMissing, CatalogueReadiness.Approved, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5098", Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a shell copper ring",
            LongDescription = null,
            FullDescription = "The copper ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            WeightInGrams = 27,
            Cost = 8.0m,
            Quality = ItemQuality.Excellent,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
