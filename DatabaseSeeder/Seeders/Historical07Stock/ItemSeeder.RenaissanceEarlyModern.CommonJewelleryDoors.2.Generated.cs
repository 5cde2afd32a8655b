/*
 * Builds fourteen Renaissance catalogue entries for common jewellery and devotional objects, each
 * through its own static method on the partial Historical07Stock class. Every method returns a
 * newly constructed CatalogueItemDefinition from one object initializer, so each call yields a
 * separate instance and the methods share no state or call order. The eight worn pieces, badge
 * through prayer cord, pair Holdable with a Wear_ component and a Destroyable_ component. The six
 * objects from the votive token onward carry only Holdable and a Destroyable_ component. Metadata
 * arguments, flags and null fields follow one fixed shape, and only the item-specific values
 * change from method to method.
 */
using System;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
        /// <summary>
        /// Pearl badge worn through Wear_Badge, Tiny and of Standard quality. Its Cost of 152.0 is
        /// the highest of the fourteen entries. It does not follow the steady 9-unit cost steps
        /// that run from the temple ring to the processional ornament.
        /// </summary>
        public static CatalogueItemDefinition RenaissanceJewelleryCommonBadge17()
    {
        // The first Metadata argument is the method name in lower snake case with the same
        // trailing number, and every method here keeps that pairing. ShortDescription is built as
        // article, pattern word, material, noun ("a cloud pearl badge"), and FullDescription
        // reuses the material, noun and pattern word in the worn-jewellery sentence shared by the
        // first eight entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_badge_17", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:383", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a cloud pearl badge",
            LongDescription = null,
            FullDescription = "The pearl badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55d,
            Cost = 152.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Amber temple ring of Good quality, worn through Wear_Temple_Rings. Its Tags list both the
    /// parent "Functions / Worn Items / Jewellery" path and the more specific "Temple Rings" path,
    /// as every worn piece in this set does.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTempleRing18()
    {
        // Weight 62 grams is 7 more than the badge's 55. Each following entry adds 7 grams until
        // the devotional medal's 90, and the next entry starts again at 20. Cost 8.0 begins the
        // 9-unit climb that ends at 116.0 for the processional ornament.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_temple_ring_18", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:406", Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a shell amber temple ring",
            LongDescription = null,
            FullDescription = "The amber temple ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 62d,
            Cost = 8.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Coral torc of Good quality, worn through Wear_Torc. Like every entry here it sets Skinnable
    /// to true and HiddenFromPlayers to false, so changing either flag affects only this item and
    /// not the other thirteen.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTorc19()
    {
        // Following the steps traced at the temple ring: 62 + 7 gives 69 grams and 8.0 + 9 gives
        // 17.0. The ShortDescription "a reed coral torc" puts the pattern word before the
        // material, the same order as the other thirteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_torc_19", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:429", Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a reed coral torc",
            LongDescription = null,
            FullDescription = "The coral torc is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 69d,
            Cost = 17.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Garnet wreath of Standard quality, worn through Wear_Wreath. LongDescription stays null here
    /// and in every other method, so only the short and full descriptions carry text for these
    /// items.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWreath20()
    {
        // 69 + 7 gives 76 grams and 17.0 + 9 gives 26.0. The morph fields (MorphToStableReference,
        // MorphEmote, MorphSeconds) are all null, and DestroyedItemStableReference is null as
        // well, so this definition names no item to turn into or leave behind.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_wreath_20", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:452", Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a rosette garnet wreath",
            LongDescription = null,
            FullDescription = "The garnet wreath is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 76d,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Agate prayer bead strand of VeryGood quality. It is the first entry carrying both jewellery
    /// tags and the two devotional tags, "Household Religious Items" and "Devotional Goods". Its
    /// BuilderNotes switch from "personal adornment" to "personal devotional".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerBeads21()
    {
        // Worn through Wear_Necklace even though its jewellery tag is "Bead Strings", so the tag
        // and the wear component are set independently. The noun "prayer bead strand" differs from
        // the "prayer_beads" wording in the reference string, and editing one leaves the other
        // unchanged. 76 + 7 gives 83 grams and 26.0 + 9 gives 35.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_beads_21", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:475", Array.Empty<string>()),
            Noun = "prayer bead strand",
            ShortDescription = "a checker agate prayer bead strand",
            LongDescription = null,
            FullDescription = "The agate prayer bead strand is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 83d,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Carnelian devotional medal of Good quality, tagged as a pendant and as a devotional good. It
    /// also uses Wear_Necklace, the same component as the prayer bead strand, so the two share a
    /// wear slot while sitting under different jewellery tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalMedal22()
    {
        // 83 + 7 gives 90 grams, the heaviest of the Tiny items. 35.0 + 9 gives 44.0. The tag
        // array has six entries, the four jewellery paths plus the two devotional paths shared
        // with the other personal devotional pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_medal_22", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:498", Array.Empty<string>()),
            Noun = "devotional medal",
            ShortDescription = "a braided carnelian devotional medal",
            LongDescription = null,
            FullDescription = "The carnelian devotional medal is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 90d,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Lapis lazuli devotional badge of Standard quality, worn through Wear_Badge like the pearl
    /// badge above. Its devotional tags separate it from that badge. Material is the two-word
    /// "lapis lazuli", and it appears unchanged inside both description strings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalBadge23()
    {
        // Weight drops to 20 grams instead of continuing to 97. The weights therefore stay between
        // 20 and 90 grams across the file, while cost keeps climbing: 44.0 + 9 gives 53.0. The
        // ShortDescription "a radiating lapis lazuli devotional badge" keeps the pattern,
        // material, noun order even with a two-word material and a two-word noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_devotional_badge_23", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:521", Array.Empty<string>()),
            Noun = "devotional badge",
            ShortDescription = "a radiating lapis lazuli devotional badge",
            LongDescription = null,
            FullDescription = "The lapis lazuli devotional badge is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 20d,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Linen prayer cord of Poor quality, the only Poor entry in the file. Worn through
    /// Wear_Neck_Garland and tagged under "Neck Garlands" together with the devotional paths.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerCord24()
    {
        // It is the only entry using Destroyable_Clothing. Every other non-metal item uses
        // Destroyable_Misc, and each of the three metal items uses Destroyable_HeavyMetal, so the
        // destroyable component follows the material and not the item type. Weight 27 grams is 20
        // + 7, and cost 62.0 is 53.0 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_prayer_cord_24", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:544", Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a leaf-scroll linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 27d,
            Cost = 62.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "linen",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Jade votive token, the first of the six institutional devotional objects. From here on Size
    /// is Small instead of Tiny, and the Components array has no Wear_ entry, so these items can be
    /// held but are not set up to be worn.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonVotiveToken25()
    {
        // FullDescription switches to the second template, "has a compact ... face and carefully
        // finished edges", and the BuilderNotes say "institutional devotional". Tags keep only the
        // era path and the two devotional paths, with no jewellery path. 27 + 7 gives 34 grams and
        // 62.0 + 9 gives 71.0.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_votive_token_25", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:567", Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a sunburst jade votive token",
            LongDescription = null,
            FullDescription = "The jade votive token has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34d,
            Cost = 71.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Quartz scripture box of Good quality. The noun "small scripture box" adds "small", which the
    /// reference string omits, and the same word therefore appears in ShortDescription and
    /// FullDescription.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonScriptureBox26()
    {
        // 34 + 7 gives 41 grams and 71.0 + 9 gives 80.0. Metadata keeps Draft readiness and the
        // Adopt ownership policy, the same pair passed by every method in the file, so changing
        // either here affects only this entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_scripture_box_26", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:590", Array.Empty<string>()),
            Noun = "small scripture box",
            ShortDescription = "a water-wave quartz small scripture box",
            LongDescription = null,
            FullDescription = "The quartz small scripture box has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41d,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Silver offering bowl of Good quality, the first of the three metal objects. It is given
    /// Destroyable_HeavyMetal where the non-metal objects get Destroyable_Misc.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonOfferingBowl27()
    {
        // 41 + 7 gives 48 grams and 80.0 + 9 gives 89.0. The ShortDescription "a knotted silver
        // offering bowl" and the FullDescription both take "knotted" as the pattern word, which
        // the template places before "face".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_offering_bowl_27", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:613", Array.Empty<string>()),
            Noun = "offering bowl",
            ShortDescription = "a knotted silver offering bowl",
            LongDescription = null,
            FullDescription = "The silver offering bowl has a compact knotted face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 48d,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Pewter incense holder of Standard quality. It is the second metal object, so it also uses
    /// Destroyable_HeavyMetal alongside Holdable and has no wear component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonIncenseHolder28()
    {
        // Weight is 48 + 7 = 55 grams, the same as the pearl badge, though this item is Small and
        // the badge Tiny, so weight and size are set independently. Cost 98.0 is 89.0 + 9.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_incense_holder_28", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:636", Array.Empty<string>()),
            Noun = "incense holder",
            ShortDescription = "a flower-head pewter incense holder",
            LongDescription = null,
            FullDescription = "The pewter incense holder has a compact flower-head face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 55d,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Wooden devotional panel of VeryGood quality, sharing that rating only with the prayer bead
    /// strand. The reference string says "portable_panel" while the noun reads "small devotional
    /// panel", so a search by one wording will not surface the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPortablePanel29()
    {
        // Material is the plain "wood", so the descriptions read "The wood small devotional panel"
        // and "a star wood small devotional panel". 55 + 7 gives 62 grams and 98.0 + 9 gives
        // 107.0, and as a non-metal it takes Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_portable_panel_29", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:659", Array.Empty<string>()),
            Noun = "small devotional panel",
            ShortDescription = "a star wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact star face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 62d,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Brass processional ornament of Good quality, the third and final metal object, again using
    /// Destroyable_HeavyMetal. It closes both sequences traced above: the 7-gram weight steps and
    /// the 9-unit cost steps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonProcessionalOrnament30()
    {
        // 62 + 7 gives 69 grams and 107.0 + 9 gives 116.0, the second-highest cost after the pearl
        // badge's 152.0. AllowLegacyShortDescriptionMatch is false here as in every other entry,
        // so all fourteen definitions set it the same way.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_common_processional_ornament_30", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Adopt, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:682", Array.Empty<string>()),
            Noun = "processional ornament",
            ShortDescription = "a bird brass processional ornament",
            LongDescription = null,
            FullDescription = "The brass processional ornament has a compact bird face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 69d,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
