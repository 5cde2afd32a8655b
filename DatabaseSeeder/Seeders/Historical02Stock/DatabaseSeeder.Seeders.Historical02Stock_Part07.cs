/*
 * Defines fifteen static methods on the partial Historical02Stock class. Each builds and returns
 * one early-modern jewellery catalogue entry as a new CatalogueItemDefinition, numbered 238 to
 * 252. The BuilderNotes of entries 238 to 240 name a Safavid culture admission, and those of 241
 * to 252 a Mughal one. The code keeps no fields or shared state, so the methods can be called in
 * any order and any number of times, and each call yields a separate object. All entries share one
 * shape: a metadata record, descriptions built from a pattern word, a material and a noun, three
 * components and four tags.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical02Stock
{
    /// <summary>
    /// Builds the Safavid temple ring, entry 238. Its metadata identifier
    /// "earlymodern_jewellery_saf_temple_ring_238" is the method name in lower snake case, and both
    /// end in the same number, so edit the two together. At a cost of 152 it is the dearest entry
    /// in this file. Its weight of 62 g is the same figure the earrings of entry 249 use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafTempleRing238()
    {
        // The object initializer sets every property, including those left null. As a result, all
        // fifteen entries list the same property set in the same order and can be compared line by
        // line when one of them is changed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_saf_temple_ring_238",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5466",
                Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a shell turquoise temple ring",
            LongDescription = null,
            FullDescription = "The turquoise temple ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62.0,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Safavid torc, entry 239. Its text comes from three words: the pattern "reed", the
    /// material "jade" and the noun "torc". They give "a reed jade torc" and "The jade torc is
    /// worked into a reed pattern…". Material repeats "jade", so a change of material means editing
    /// three strings together. At 8, its cost is the lowest in the file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafTorc239()
    {
        // Of the CatalogueMetadata arguments, the second and third both carry "earlymodern", once
        // as a string and once as a one-element array. The fourth and eighth are empty arrays. The
        // ownership policy is SeederOwned and the readiness is Production in every entry here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_saf_torc_239",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5489",
                Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a reed jade torc",
            LongDescription = null,
            FullDescription = "The jade torc is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69.0,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Safavid wreath, entry 240. It is the last of the three entries whose BuilderNotes
    /// name the Safavid and post-Safavid Persianate admission, and from 241 on the notes name
    /// Mughal Indo Persian instead. Its quality is Poor, one of only two Poor entries in the file;
    /// the other is the anklet, 248.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewellerySafWreath240()
    {
        // MorphToStableReference, MorphEmote, MorphSeconds and DestroyedItemStableReference are
        // null here, as in every entry of this file. None of these definitions names a morph
        // target, morph emote, morph time or destroyed-item reference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_saf_wreath_240",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5512",
                Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a rosette quartz wreath",
            LongDescription = null,
            FullDescription = "The quartz wreath is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 76.0,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Safavid post Safavid Persianate; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal ring, entry 241, the first Mughal entry. Weights in this file rise by 7 g
    /// per entry (62, 69, 76, 83, 90) and then restart at 20 with the pendant, 243. Costs rise by 9
    /// per entry, from 8 at the torc to 125 at the hairpin. This ring sits at 83 g and 26.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugRing241()
    {
        // Every Components array has exactly three entries: "Holdable", a "Wear_" entry that
        // varies by item, and "Destroyable_Misc". Here the middle entry is "Wear_Ring", which the
        // signet ring, 242, uses as well.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_ring_241",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5535",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a cloud shell ring",
            LongDescription = null,
            FullDescription = "The shell ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal signet ring, entry 242. The identifier and method name say signet ring,
    /// but Noun is "ring" and the component and subtype tag match the plain ring, 241. The two
    /// differ only in pattern (shell against cloud), material (ivory against shell), quality,
    /// weight and cost. It is the heaviest entry in the file at 90 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugSignetRing242()
    {
        // Every Tags array holds four entries, in this order: the era tag, the general jewellery
        // tag, a subtype tag under "Functions / Worn Items / Jewellery", and "Market / Jewellery /
        // Standard Jewellery". The subtype here is "Rings", the same as in entry 241.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_signet_ring_242",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5558",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a shell ivory ring",
            LongDescription = null,
            FullDescription = "The ivory ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 90.0,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Ring", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal pendant, entry 243. At 20 g it is the lightest entry, where the weight
    /// series restarts after 90. Its component is "Wear_Necklace" while its subtype tag is
    /// "Pendants", so the tag and the component name differ. Three entries, 243 to 245, share that
    /// necklace component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugPendant243()
    {
        // LongDescription is left null while ShortDescription and FullDescription are filled, as
        // in every entry here. Skinnable is true and HiddenFromPlayers false on all fifteen
        // definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_pendant_243",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5581",
                Array.Empty<string>()),
            Noun = "pendant",
            ShortDescription = "a reed pearl pendant",
            LongDescription = null,
            FullDescription = "The pearl pendant is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 20.0,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal bead necklace, entry 244. Its Noun is the plain "necklace" and its short
    /// description is "a rosette amber necklace". Besides the identifier, the bead form appears
    /// only in the subtype tag "Bead Strings". Quality is Standard, weight 27 g and cost 53.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugBeadNecklace244()
    {
        // Size is Tiny on every entry, whatever its weight in the 20 to 90 g range.
        // AllowLegacyShortDescriptionMatch is false on all of them, so an entry that differed in
        // either would stand apart from the rest of this file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_bead_necklace_244",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5604",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a rosette amber necklace",
            LongDescription = null,
            FullDescription = "The amber necklace is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27.0,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal chain necklace, entry 245. Its Noun "necklace" and its component
    /// "Wear_Necklace" are the same as in entry 244. What tells the two apart is the pattern
    /// (checker), the material (coral) and the subtype tag, "Necklaces" instead of "Bead Strings".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugChainNecklace245()
    {
        // Cost is a decimal literal with the M suffix, while WeightInGrams is a double. Here the
        // values are 62.0M and 34.0. The cost 62 matches the temple ring's weight figure only by
        // the step pattern.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_chain_necklace_245",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5627",
                Array.Empty<string>()),
            Noun = "necklace",
            ShortDescription = "a checker coral necklace",
            LongDescription = null,
            FullDescription = "The coral necklace is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34.0,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal bracelet, entry 246: a braided pattern in garnet, Good quality, 41 g and a
    /// cost of 71. Its component "Wear_Bracelet" and its subtype tag "Bracelets" match the noun
    /// directly.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugBracelet246()
    {
        // Of the CatalogueMetadata arguments, only the identifier and the seventh string change
        // from one entry to the next. The other six are the same across all fifteen methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_bracelet_246",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5650",
                Array.Empty<string>()),
            Noun = "bracelet",
            ShortDescription = "a braided garnet bracelet",
            LongDescription = null,
            FullDescription = "The garnet bracelet is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41.0,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bracelets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Bracelet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal armlet, entry 247: a radiating pattern in agate with "Wear_Armlet" and the
    /// subtype tag "Armlets". Quality is Standard, weight 48 g and cost 80.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugArmlet247()
    {
        // Quality and cost move independently in this file. This Standard armlet costs 80, while
        // the VeryGood signet ring, 242, costs 35 and the Poor anklet, 248, costs 89. Quality
        // alone therefore does not order entries by price.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_armlet_247",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5673",
                Array.Empty<string>()),
            Noun = "armlet",
            ShortDescription = "a radiating agate armlet",
            LongDescription = null,
            FullDescription = "The agate armlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48.0,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Armlets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Armlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal anklet, entry 248. The pattern word "leaf-scroll" carries its hyphen
    /// unchanged into both the short and the full description. Quality is Poor, weight 55 g and
    /// cost 89.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugAnklet248()
    {
        // The second sentence of FullDescription is word for word the same in every entry. Only
        // the first sentence carries the material, noun and pattern. BuilderNotes likewise differ
        // only in the culture admission phrase.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_anklet_248",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5696",
                Array.Empty<string>()),
            Noun = "anklet",
            ShortDescription = "a leaf-scroll carnelian anklet",
            LongDescription = null,
            FullDescription = "The carnelian anklet is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 55.0,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Anklets", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Anklet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal earrings, entry 249. The noun is the plural "earrings" and the material is
    /// the two-word "lapis lazuli", which appears whole in Material and in both descriptions.
    /// Quality is Standard, weight 62 g and cost 98.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugEarrings249()
    {
        // The component is "Wear_Earrings" and the subtype tag is "Earrings", both plural like the
        // noun. Each other entry uses a singular Wear_ name, such as "Wear_Ring" or "Wear_Torc".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_earrings_249",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5719",
                Array.Empty<string>()),
            Noun = "earrings",
            ShortDescription = "a sunburst lapis lazuli earrings",
            LongDescription = null,
            FullDescription = "The lapis lazuli earrings is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Earrings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Earrings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal brooch, entry 250, in a water-wave pattern and turquoise. Materials repeat
    /// across the file: turquoise in 238 and 250, jade in 239 and 251, and quartz in 240 and 252.
    /// Each pair differs in noun, pattern and figures.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugBrooch250()
    {
        // The BuilderNotes string is identical in all twelve Mughal entries, 241 to 252. It
        // differs from the three Safavid notes only in the culture admission phrase.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_brooch_250",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5742",
                Array.Empty<string>()),
            Noun = "brooch",
            ShortDescription = "a water-wave turquoise brooch",
            LongDescription = null,
            FullDescription = "The turquoise brooch is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69.0,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Brooches", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Brooch", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal pin, entry 251: a knotted pattern in jade with "Wear_Pin" and the subtype
    /// tag "Pins". Quality is Good, weight 76 g and cost 116.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugPin251()
    {
        // The definition is built inline and returned at once, with no check of its values here. A
        // typo in a component name, tag path or material string is carried through unchanged to
        // whatever reads the result.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_pin_251",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5765",
                Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a knotted jade pin",
            LongDescription = null,
            FullDescription = "The jade pin is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the Mughal hairpin, entry 252, the last one here. Its component is "Wear_Hairpin",
    /// but its subtype tag is the broader "Hair Ornaments". Its 83 g matches the ring, 241, and its
    /// cost of 125 is the top of the nine-step cost series.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernJewelleryMugHairpin252()
    {
        // The material is quartz, as in the wreath, 240. That entry is Poor at 17 and this one is
        // Standard at 125. Cost follows the entry's place in the series, not the material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_jewellery_mug_hairpin_252",
                "earlymodern",
                new[] { "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SeederOwned,
                CatalogueReadiness.Production,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.JewelleryDevotional.Generated.cs:5788",
                Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a flower-head quartz hairpin",
            LongDescription = null,
            FullDescription = "The quartz hairpin is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Early Modern personal adornment catalogue; culture admission Mughal Indo Persian; availability Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
