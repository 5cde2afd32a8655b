/*
 * Supplies fourteen parameterless static factories in this part of the static class
 * Historical07Stock. Each one builds a new CatalogueItemDefinition from literal values and returns
 * it, with no shared state and no required call order. The entries cover worn jewellery pieces,
 * devotional wear and one held token. Each definition pairs a CatalogueMetadata record with
 * descriptions, physical values, tag paths and component names. Its key is a snake-case string
 * that mirrors the method name. Every entry carries the Renaissance era tag first and the Northern
 * Baltic culture tag last.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock {
    /// <summary>
    /// Builds the coral hairpin entry at Good quality, 34 grams and cost 152. Quality, size, weight
    /// and cost are independent literals, so none is derived from the others.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaHairpin102() {
        // The key renaissance_jewellery_nba_hairpin_102 is the method name lower-cased with
        // underscores, and every factory here follows that pattern, so a key leads back to its
        // method. Array.Empty<string>() returns a shared zero-length array, so the two empty lists
        // allocate nothing per call.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_hairpin_102", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2338", Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a water-wave coral hairpin",
            LongDescription = null,
            FullDescription = "The coral hairpin is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34.0d,
            Cost = 152.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Hairpin", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the garnet circlet entry at Standard quality. From here the costs climb by 9 per
    /// entry (8, 17, 26 up to 116), and weights climb by 7 grams (41, 48, 55) up to the wreath's
    /// 90.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaCirclet103() {
        // ShortDescription has the form "a {pattern} {material} {noun}" and FullDescription
        // repeats the same material, noun and pattern. Nothing links these texts in code, so a
        // change to Material or Noun means editing both strings by hand.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_circlet_103", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2361", Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a knotted garnet circlet",
            LongDescription = null,
            FullDescription = "The garnet circlet is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41.0d,
            Cost = 8.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Circlet", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the agate diadem entry, one of two Poor-quality entries along with the copper
    /// devotional medal. Quality is set apart from cost, so this Poor item at 17 costs more than
    /// the Standard circlet at 8.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaDiadem104() {
        // Components lists Holdable, a wear name matching the noun (here Wear_Diadem) and a
        // Destroyable variant; the stone and coral pieces here use Destroyable_Misc. Tags hold
        // five slash-separated paths: era, general jewellery, a noun-specific jewellery category,
        // market grouping and culture.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_diadem_104", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2384", Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a flower-head agate diadem",
            LongDescription = null,
            FullDescription = "The agate diadem is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 48.0d,
            Cost = 17.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Diadem", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the carnelian waist chain entry. The two-word noun appears as waist_chain in the key
    /// and method name and as Wear_Waist_Chain in Components, so a rename touches several
    /// spellings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaWaistChain105() {
        // The ownership policy CatalogueExclusive and readiness Runtime are the same in every
        // entry here. The seventh argument is a path string whose numeric suffix differs per
        // entry, rising by 23 each time (2338, 2361, 2384, 2407).
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_waist_chain_105", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2407", Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a star carnelian waist chain",
            LongDescription = null,
            FullDescription = "The carnelian waist chain is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55.0d,
            Cost = 26.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Waist_Chain", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the lapis lazuli belt ornament. Material is the two-word string "lapis lazuli", which
    /// both descriptions reuse verbatim, giving the short description "a bird lapis lazuli belt
    /// ornament".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaBeltOrnament106() {
        // BuilderNotes is the same text for all nine adornment entries. It reads "devotional"
        // instead of "adornment" for the four devotional wear entries and "institutional
        // devotional" for the votive token.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_belt_ornament_106", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2430", Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a bird lapis lazuli belt ornament",
            LongDescription = null,
            FullDescription = "The lapis lazuli belt ornament is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62.0d,
            Cost = 35.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the turquoise badge. The bronze devotional badge further down shares its Wear_Badge
    /// component and Badges tag but differs in material, destroyable variant and its two extra
    /// religious tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaBadge107() {
        // The four morph and destroyed-item fields are null here and in every other entry in this
        // file. None of these entries sets a morph target, emote, delay or destroyed-item
        // reference.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_badge_107", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2453", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a vine turquoise badge",
            LongDescription = null,
            FullDescription = "The turquoise badge is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69.0d,
            Cost = 44.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Badge", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the jade temple ring at 76 grams and cost 53. The component string is
    /// Wear_Temple_Rings, plural while Noun is singular. It is a literal name, not built from Noun,
    /// so keep it character for character when editing.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaTempleRing108() {
        // Size is Tiny here and on every worn piece in this file. Only the votive token uses
        // Small.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_temple_ring_108", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2476", Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a geometric jade temple ring",
            LongDescription = null,
            FullDescription = "The jade temple ring is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 76.0d,
            Cost = 53.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Temple_Rings", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the quartz torc, the only VeryGood-quality entry in this file, at 83 grams and cost
    /// 62.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaTorc109() {
        // Skinnable is true and HiddenFromPlayers false in every entry here. Each flag is a
        // literal inside its own object initializer, so changing one entry leaves the others
        // untouched.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_torc_109", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2499", Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a cloud quartz torc",
            LongDescription = null,
            FullDescription = "The quartz torc is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 83.0d,
            Cost = 62.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Torc", "Destroyable_Misc"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the faience wreath, the only entry using Destroyable_Glassware. In this file the
    /// destroyable variant tracks the material, so a change of Material away from faience calls for
    /// checking this component too.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaWreath110() {
        // At 90 grams the wreath ends the run of weights that began at 34 with the hairpin and
        // rose 7 each step. The next entry restarts at 20 grams.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_wreath_110", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2522", Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a shell faience wreath",
            LongDescription = null,
            FullDescription = "The faience wreath is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90.0d,
            Cost = 71.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Wreath", "Destroyable_Glassware"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pewter prayer bead strand, first of four devotional wear entries. The method name
    /// and key say prayer beads, while Noun and both descriptions use the longer "prayer bead
    /// strand".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaPrayerBeads111() {
        // Devotional wear entries carry seven tags: the five jewellery-style paths plus Household
        // Religious Items and Devotional Goods, placed before the culture tag, which stays last.
        // This one wears through Wear_Necklace rather than a bead-specific wear name.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_prayer_beads_111", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2545", Array.Empty<string>()),
            Noun = "prayer bead strand",
            ShortDescription = "a reed pewter prayer bead strand",
            LongDescription = null,
            FullDescription = "The pewter prayer bead strand is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20.0d,
            Cost = 80.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the copper devotional medal at Poor quality and cost 89. It is tagged under Pendants
    /// yet uses the same Wear_Necklace component as the bead strand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaDevotionalMedal112() {
        // Its 27 grams continues the restarted 7-gram steps (20, 27, 34, 41, 48) that run through
        // to the votive token.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_devotional_medal_112", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2568", Array.Empty<string>()),
            Noun = "devotional medal",
            ShortDescription = "a rosette copper devotional medal",
            LongDescription = null,
            FullDescription = "The copper devotional medal is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 27.0d,
            Cost = 89.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Necklace", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the bronze devotional badge at 34 grams and cost 98. It matches the hairpin's weight,
    /// but the costs differ because each value is set on its own.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaDevotionalBadge113() {
        // Destroyable_HeavyMetal is the variant used by all the metal entries here: pewter,
        // copper, bronze and gold.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_devotional_badge_113", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2591", Array.Empty<string>()),
            Noun = "devotional badge",
            ShortDescription = "a checker bronze devotional badge",
            LongDescription = null,
            FullDescription = "The bronze devotional badge is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34.0d,
            Cost = 98.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Badge", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the linen prayer cord, the only entry using Destroyable_Clothing. It wears through
    /// Wear_Neck_Garland, matching its Neck Garlands tag, at 41 grams and cost 107.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaPrayerCord114() {
        // Its full description keeps the same sentence frame as the other worn pieces, including
        // tool marks at the joins, with only pattern, material and noun changing.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_prayer_cord_114", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2614", Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a braided linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41.0d,
            Cost = 107.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "linen",
            Tags = new[]{"Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Wear_Neck_Garland", "Destroyable_Clothing"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the gold votive token, the one entry without a wear component. Components holds only
    /// Holdable and Destroyable_HeavyMetal, so no wear slot is listed for it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryNbaVotiveToken115() {
        // Unlike the others it is Small and has its own full description without the fastening
        // sentence. Its four tags drop the jewellery paths, keeping era, the two religious paths
        // and culture. Its cost of 116 closes the 9-step cost sequence.
        return new CatalogueItemDefinition {
            Metadata = new CatalogueMetadata("renaissance_jewellery_nba_votive_token_115", "renaissance", new[]{"renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueExclusive, CatalogueReadiness.Runtime, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:2637", Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a radiating gold votive token",
            LongDescription = null,
            FullDescription = "The gold votive token has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 48.0d,
            Cost = 116.0000m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[]{"Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Northern Baltic"},
            Components = new[]{"Holdable", "Destroyable_HeavyMetal"},
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Northern Baltic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
