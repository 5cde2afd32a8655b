/*
 * Builds fourteen fixed Renaissance catalogue entries, numbered 102 to 115, with one parameterless
 * static factory method per entry. The methods share no state and can be called in any order.
 * Entries 102 to 110 are worn jewellery, entries 111 to 114 are worn jewellery that also carry
 * religious-goods tags, and entry 115 is a holdable devotional token with no wear slot. All
 * fourteen use the same metadata shape, differing only in the snake-case key and the trailing
 * source reference string, and all leave the morph and destroyed-item fields null. The text fields
 * share one template, so a change of material or pattern must be made in ShortDescription,
 * FullDescription and Material together.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Returns the amber hairpin entry. The short description follows the file's template of
    /// article, pattern, material, then noun, so "braided" + "amber" + "hairpin" gives "a braided
    /// amber hairpin". The full description reuses the same material, noun and pattern words. At 34
    /// g it is the lightest of entries 102 to 110, whose weights rise by 7 g per entry up to 90 g.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonHairpin102()
    {
        // Each call builds a new definition, so two calls never hand back the same instance. The
        // catalogue key, the Noun, the "Hair Ornaments" subcategory tag and the Wear_Hairpin
        // component all name the same item type, so changing only one of them leaves the entry out
        // of step with itself. The two empty collections in the metadata are empty in all fourteen
        // entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_hairpin_102",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2338",
                []),
            Noun = "hairpin",
            ShortDescription = "a braided amber hairpin",
            LongDescription = null,
            FullDescription = "The amber hairpin is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34d,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Hair Ornaments",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components =
            [
                "Holdable",
                "Wear_Hairpin",
                "Destroyable_Misc"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the coral circlet entry, at Standard quality and 41 g, which is 34 g plus the 7 g
    /// step. Its Cost of 8.0M is the lowest in the file. From this entry onward, each entry costs 9
    /// more than the one before: 8, 17, 26 and so on, up to 116 at entry 115.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonCirclet103()
    {
        // The "Circlets" tag pairs with the Wear_Circlet component. Entries 102 to 110 all use
        // Destroyable_Misc, whatever their material, while entries 111 to 115 choose a
        // Destroyable_ component that varies with material. Keep that split in mind when moving an
        // item between the plain and devotional groups.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_circlet_103",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2361",
                []),
            Noun = "circlet",
            ShortDescription = "a radiating coral circlet",
            LongDescription = null,
            FullDescription = "The coral circlet is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41d,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Circlets",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components =
            [
                "Holdable",
                "Wear_Circlet",
                "Destroyable_Misc"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the garnet diadem entry, at Poor quality, 48 g and 17.0M. The pattern word
    /// "leaf-scroll" keeps its hyphen, so the template yields "a leaf-scroll garnet diadem" and
    /// "worked into a leaf-scroll pattern" without extra spacing or articles.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDiadem104()
    {
        // Ownership is CatalogueOwned and readiness is CatalogueDraft here, and both values are
        // the same in every entry of this file. Changing readiness for one item is therefore a
        // per-method edit, not a shared setting.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_diadem_104",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2384",
                []),
            Noun = "diadem",
            ShortDescription = "a leaf-scroll garnet diadem",
            LongDescription = null,
            FullDescription = "The garnet diadem is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 48d,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Diadems",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components =
            [
                "Holdable",
                "Wear_Diadem",
                "Destroyable_Misc"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the agate waist chain entry, at Standard quality, 55 g and 26.0M. The Noun is two
    /// words, "waist chain", and it appears whole in both descriptions: "a sunburst agate waist
    /// chain" and "The agate waist chain is worked into a sunburst pattern".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWaistChain105()
    {
        // The catalogue key and the component join the two noun words with underscores, as
        // waist_chain and Wear_Waist_Chain. The tag keeps a space and a plural, "Waist Chains".
        // Each form must be edited in its own spelling.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_waist_chain_105",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2407",
                []),
            Noun = "waist chain",
            ShortDescription = "a sunburst agate waist chain",
            LongDescription = null,
            FullDescription = "The agate waist chain is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 55d,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Waist Chains",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components =
            [
                "Holdable",
                "Wear_Waist_Chain",
                "Destroyable_Misc"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the carnelian belt ornament entry, at Good quality, 62 g and 35.0M. The hyphenated
    /// pattern "water-wave" and the two-word noun "belt ornament" combine to give "a water-wave
    /// carnelian belt ornament".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBeltOrnament106()
    {
        // LongDescription is null and AllowLegacyShortDescriptionMatch is false here, as in every
        // entry in the file. No entry supplies a long description, so only the short and full
        // texts carry wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_belt_ornament_106",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2430",
                []),
            Noun = "belt ornament",
            ShortDescription = "a water-wave carnelian belt ornament",
            LongDescription = null,
            FullDescription = "The carnelian belt ornament is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62d,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Belt Ornaments",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components =
            [
                "Holdable",
                "Wear_Belt_Ornament",
                "Destroyable_Misc"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the lapis lazuli badge entry, at Good quality, 69 g and 44.0M. The material is two
    /// words, and the Material field holds the same "lapis lazuli" string that appears in both
    /// descriptions, giving "a knotted lapis lazuli badge".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonBadge107()
    {
        // The "Badges" tag and the Wear_Badge component pair up here. The same pair appears again
        // in the devotional badge at entry 113, which differs by two religious-goods tags and a
        // different Destroyable_ component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_badge_107",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2453",
                []),
            Noun = "badge",
            ShortDescription = "a knotted lapis lazuli badge",
            LongDescription = null,
            FullDescription = "The lapis lazuli badge is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 69d,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Badges",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components =
            [
                "Holdable",
                "Wear_Badge",
                "Destroyable_Misc"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the turquoise temple ring entry, at Standard quality, 76 g and 53.0M. It has a
    /// flower-head pattern, giving "a flower-head turquoise temple ring".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTempleRing108()
    {
        // The component Wear_Temple_Rings and the tag "Temple Rings" both end in a plural, while
        // the Noun stays singular as "temple ring". Copy each string exactly as written when
        // reusing it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_temple_ring_108",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2476",
                []),
            Noun = "temple ring",
            ShortDescription = "a flower-head turquoise temple ring",
            LongDescription = null,
            FullDescription = "The turquoise temple ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 76d,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Temple Rings",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components =
            [
                "Holdable",
                "Wear_Temple_Rings",
                "Destroyable_Misc"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the jade torc entry, at 83 g and 62.0M. VeryGood quality appears only in this entry;
    /// the others use Poor, Standard or Good.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonTorc109()
    {
        // The single-word pattern "star" makes the short description "a star jade torc". The
        // "Torcs" tag pairs with the Wear_Torc component, following the same one-tag-one-component
        // pairing as the other worn entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_torc_109",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2499",
                []),
            Noun = "torc",
            ShortDescription = "a star jade torc",
            LongDescription = null,
            FullDescription = "The jade torc is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 83d,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Torcs",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components =
            [
                "Holdable",
                "Wear_Torc",
                "Destroyable_Misc"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the quartz wreath entry, at Good quality and 71.0M. At 90 g it is the heaviest entry
    /// in the file and the last of the plain adornment group.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonWreath110()
    {
        // The BuilderNotes text reads "personal adornment" for entries 102 to 110, "personal
        // devotional" for 111 to 114, and "institutional devotional" for 115. Edit it along with
        // the tags if an item moves between groups.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_wreath_110",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2522",
                []),
            Noun = "wreath",
            ShortDescription = "a bird quartz wreath",
            LongDescription = null,
            FullDescription = "The quartz wreath is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90d,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "quartz",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Wreaths",
                "Market / Jewellery / Standard Jewellery"
            ],
            Components =
            [
                "Holdable",
                "Wear_Wreath",
                "Destroyable_Misc"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the faience prayer bead strand entry, at Standard quality and 80.0M. Weights restart
    /// at 20 g here and again rise by 7 g per entry, through 27, 34 and 41 to 48 g at entry 115.
    /// The Noun is the three-word "prayer bead strand", not the wording of the method name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerBeads111()
    {
        // Six tags are set: the four jewellery tags plus "Household Religious Items" and
        // "Devotional Goods", which entries 111 to 114 all share. "Bead Strings" pairs with
        // Wear_Necklace. Destroyable_Glassware appears only in this entry, for the faience
        // material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_prayer_beads_111",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2545",
                []),
            Noun = "prayer bead strand",
            ShortDescription = "a vine faience prayer bead strand",
            LongDescription = null,
            FullDescription = "The faience prayer bead strand is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20d,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Bead Strings",
                "Market / Jewellery / Standard Jewellery",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            ],
            Components =
            [
                "Holdable",
                "Wear_Necklace",
                "Destroyable_Glassware"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the pewter devotional medal entry, at Poor quality, 27 g and 89.0M. The jewellery
    /// subcategory tag is "Pendants" while the wear component is Wear_Necklace, the same component
    /// used by the bead strand in entry 111.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalMedal112()
    {
        // Destroyable_HeavyMetal is used for the three metal materials in the file: pewter here,
        // copper in entry 113 and silver in entry 115. The stone-type entries 102 to 110 use
        // Destroyable_Misc instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_devotional_medal_112",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2568",
                []),
            Noun = "devotional medal",
            ShortDescription = "a geometric pewter devotional medal",
            LongDescription = null,
            FullDescription = "The pewter devotional medal is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 27d,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Pendants",
                "Market / Jewellery / Standard Jewellery",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            ],
            Components =
            [
                "Holdable",
                "Wear_Necklace",
                "Destroyable_HeavyMetal"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the copper devotional badge entry, at Standard quality, 34 g and 98.0M. The cloud
    /// pattern gives "a cloud copper devotional badge".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonDevotionalBadge113()
    {
        // Compared with the lapis badge in entry 107, this entry keeps the "Badges" tag and
        // Wear_Badge. It adds the two religious-goods tags and swaps Destroyable_Misc for
        // Destroyable_HeavyMetal, so within this group the Destroyable_ choice follows the
        // material, not the item type.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_devotional_badge_113",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2591",
                []),
            Noun = "devotional badge",
            ShortDescription = "a cloud copper devotional badge",
            LongDescription = null,
            FullDescription = "The copper devotional badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34d,
            Cost = 98.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Badges",
                "Market / Jewellery / Standard Jewellery",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            ],
            Components =
            [
                "Holdable",
                "Wear_Badge",
                "Destroyable_HeavyMetal"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the linen prayer cord entry, at Good quality, 41 g and 107.0M. The shell pattern
    /// gives "a shell linen prayer cord".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonPrayerCord114()
    {
        // The "Neck Garlands" tag pairs with the Wear_Neck_Garland component. Destroyable_Clothing
        // appears only here, for linen, the single textile material in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_prayer_cord_114",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2614",
                []),
            Noun = "prayer cord",
            ShortDescription = "a shell linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41d,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "linen",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Worn Items / Jewellery",
                "Functions / Worn Items / Jewellery / Neck Garlands",
                "Market / Jewellery / Standard Jewellery",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            ],
            Components =
            [
                "Holdable",
                "Wear_Neck_Garland",
                "Destroyable_Clothing"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the silver votive token entry, at Good quality, 48 g and 116.0M, the end of the
    /// 9-per-entry cost run. It is the only entry sized Small rather than Tiny. Its full
    /// description uses a separate template about a compact face and finished edges instead of the
    /// "worked into a … pattern" wording.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonVotiveToken115()
    {
        // Only three tags are set, none of them jewellery or worn-item tags. The components are
        // Holdable and Destroyable_HeavyMetal, with no Wear_ entry, so this is the one entry here
        // that defines no worn slot.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_jewellery_common_votive_token_115",
                "renaissance",
                ["renaissance"],
                [],
                ItemSeederOwnershipPolicy.CatalogueOwned,
                CatalogueReadiness.CatalogueDraft,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:2637",
                []),
            Noun = "votive token",
            ShortDescription = "a reed silver votive token",
            LongDescription = null,
            FullDescription = "The silver votive token has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 48d,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags =
            [
                "Era / Renaissance Era",
                "Functions / Household Items / Household Religious Items",
                "Market / Religious Goods / Devotional Goods"
            ],
            Components =
            [
                "Holdable",
                "Destroyable_HeavyMetal"
            ],
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
