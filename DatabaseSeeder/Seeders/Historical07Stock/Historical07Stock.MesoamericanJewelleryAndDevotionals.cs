/*
 * Defines fourteen static factory methods on the partial Historical07Stock class. Each one builds
 * and returns a new CatalogueItemDefinition for one Renaissance jewellery or devotional item
 * admitted to the Mesoamerican culture. The methods take no arguments and share no state, so they
 * can be called in any order and each call yields a fresh object. Every entry shares the era and
 * culture tags, Tiny size, the Holdable component, the ExplicitRoot ownership policy and Canonical
 * readiness. Entries differ in noun, material, pattern wording, quality, weight, cost, and the
 * wear and destroyable components. The last four entries also add household religious and
 * devotional goods tags and use devotional wording in BuilderNotes.
 */
using System;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Renaissance jewellery catalogue.
/// </summary>
public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the brass pin entry with stable reference renaissance_jewellery_mes_pin_581. The
    /// trailing 581 matches the method name, and later entries count up one at a time to 594. Its
    /// 76 g weight and cost of 26 are the starting points of the two value sequences traced in the
    /// entries below.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesPin581()
    {
        // Both descriptions are literal text, not built from Material. ShortDescription follows "a
        // {pattern} {material} {noun}" (geometric, brass, pin), and FullDescription reuses the
        // same three words, so changing Material means editing both strings by hand. Brass is the
        // only material here paired with Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_pin_581", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13355", Array.Empty<string>()),
            Noun = "pin",
            ShortDescription = "a geometric brass pin",
            LongDescription = null,
            FullDescription = "The brass pin is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 76.0,
            Cost = 26.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pins", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Pin", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the glass hairpin entry at Good quality. Its cost of 35 is 26 plus 9, the step by
    /// which Cost rises between every pair of consecutive entries in this class, ending at 143 for
    /// the prayer cord (26 + 13 × 9 = 143).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesHairpin582()
    {
        // Glass is the only material paired with Destroyable_Glassware. The Hair Ornaments tag and
        // the Wear_Hairpin component are separate strings with no link between them, so both must
        // be edited if the item's worn slot changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_hairpin_582", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13378", Array.Empty<string>()),
            Noun = "hairpin",
            ShortDescription = "a cloud glass hairpin",
            LongDescription = null,
            FullDescription = "The glass hairpin is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 83.0,
            Cost = 35.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Hair Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Hairpin", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the bone circlet at Standard quality. Its 90 g weight is reached from the pin's 76 g
    /// by two steps of 7 (76, 83, 90). The next entry drops back to 20 g, so weight is not ordered
    /// along with cost.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesCirclet583()
    {
        // Bone falls under Destroyable_Misc, the destroyable profile shared by every entry whose
        // material is not brass, glass or linen. LongDescription is left null here, as in every
        // entry of this class, so only the short and full descriptions carry text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_circlet_583", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13401", Array.Empty<string>()),
            Noun = "circlet",
            ShortDescription = "a shell bone circlet",
            LongDescription = null,
            FullDescription = "The bone circlet is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 44.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Circlets", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Circlet", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the shell diadem, one of two Poor quality entries alongside the devotional medal. At
    /// 20 g it is the lightest item, yet its cost of 53 keeps climbing, so weight and cost move in
    /// opposite directions from the previous entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesDiadem584()
    {
        // The short description puts the pattern word first, so "a reed shell diadem" reads reed
        // as the pattern and shell as the material. This matches the FullDescription sentence "The
        // shell diadem is worked into a reed pattern". Keep that word order when adding entries,
        // since both strings are written by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_diadem_584", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13424", Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a reed shell diadem",
            LongDescription = null,
            FullDescription = "The shell diadem is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 20.0,
            Cost = 53.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Diadem", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the ivory waist chain. Its noun has two words, "waist chain", and the same words
    /// appear in both descriptions and in the Waist Chains tag. The wear component spells it
    /// Wear_Waist_Chain, and the stable reference uses waist_chain.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesWaistChain585()
    {
        // Weight 27 g and cost 62 continue the two sequences: 20 + 7 = 27 and 53 + 9 = 62. Size
        // stays Tiny for every entry regardless of weight, which runs between 20 and 90 g across
        // the class.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_waist_chain_585", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13447", Array.Empty<string>()),
            Noun = "waist chain",
            ShortDescription = "a rosette ivory waist chain",
            LongDescription = null,
            FullDescription = "The ivory waist chain is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 27.0,
            Cost = 62.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Waist_Chain", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the pearl belt ornament at Good quality, tagged under Belt Ornaments and given
    /// Wear_Belt_Ornament. As with the other adornment entries, BuilderNotes begins "Renaissance
    /// personal adornment catalogue"; only the last four entries switch that wording to devotional.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesBeltOrnament586()
    {
        // Skinnable is true and HiddenFromPlayers is false on every entry here. The three morph
        // fields (target reference, emote, seconds) and DestroyedItemStableReference are all null
        // together, so no entry names a morph target or a destroyed-item reference.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_belt_ornament_586", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13470", Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a checker pearl belt ornament",
            LongDescription = null,
            FullDescription = "The pearl belt ornament is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34.0,
            Cost = 71.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the amber badge, worn through Wear_Badge. The devotional badge entry reuses the same
    /// Wear_Badge component and Badges tag, so the two differ only in material, pattern, quality,
    /// weight, cost, the two extra devotional tags and the notes wording.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesBadge587()
    {
        // Metadata is passed positionally: the stable reference string, "renaissance", a
        // one-element array holding "renaissance", an empty array, ExplicitRoot, Canonical, a
        // source reference string and a final empty array. Every entry passes the same values in
        // each slot except the stable reference and the source reference string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_badge_587", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13493", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a braided amber badge",
            LongDescription = null,
            FullDescription = "The amber badge is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 41.0,
            Cost = 80.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the coral temple ring. Its wear component is spelled Wear_Temple_Rings as shown, and
    /// the stable reference joins the two-word noun as temple_ring with an underscore.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesTempleRing588()
    {
        // Weight 48 g and cost 89 follow from the amber badge's 41 g and 80 by adding 7 and 9.
        // Quality is set per entry and does not track cost: the pin costing 26 is VeryGood, while
        // this ring costing 89 is Standard.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_temple_ring_588", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13516", Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a radiating coral temple ring",
            LongDescription = null,
            FullDescription = "The coral temple ring is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 48.0,
            Cost = 89.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the garnet torc at VeryGood quality, which it shares only with the brass pin. Its
    /// leaf-scroll pattern word is hyphenated, and the hyphen is carried unchanged into both
    /// description strings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesTorc589()
    {
        // Cost is 98 and weight 55 g, and the item is still Tiny. Holdable comes first in the
        // component list, as in every entry, followed by the wear component and then the
        // destroyable one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_torc_589", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13539", Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a leaf-scroll garnet torc",
            LongDescription = null,
            FullDescription = "The garnet torc is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 55.0,
            Cost = 98.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the agate wreath at Good quality with cost 107, which is 98 + 9. Its weight of 62 g
    /// is the next step after the torc's 55 g.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesWreath590()
    {
        // The Wreaths tag sits under the same Functions / Worn Items / Jewellery path as the other
        // items. This five-tag list is the full set each adornment entry uses: era, jewellery
        // function, specific jewellery kind, standard jewellery market and the Mesoamerican
        // culture tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_wreath_590", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13562", Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a sunburst agate wreath",
            LongDescription = null,
            FullDescription = "The agate wreath is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 62.0,
            Cost = 107.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the carnelian prayer bead strand, the first of the four devotional entries. The noun
    /// is "prayer bead strand" while the stable reference says prayer_beads_591, so the two are
    /// written differently and editing one does not carry over to the other.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesPrayerBeads591()
    {
        // The tag list grows to seven: after the four jewellery tags come Household Religious
        // Items and Devotional Goods, with the culture tag still last. Wear_Necklace is used even
        // though the jewellery tag is Bead Strings, and BuilderNotes now says "personal devotional
        // catalogue".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_prayer_beads_591", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13585", Array.Empty<string>()),
            Noun = "prayer bead strand",
            ShortDescription = "a water-wave carnelian prayer bead strand",
            LongDescription = null,
            FullDescription = "The carnelian prayer bead strand is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 69.0,
            Cost = 116.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the lapis lazuli devotional medal at Poor quality. Its material has two words, so
    /// "lapis lazuli" appears whole in Material and in both descriptions. Its 76 g weight repeats
    /// the pin's value because the second climb from 20 g passes through it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesDevotionalMedal592()
    {
        // Tagged under Pendants but worn through Wear_Necklace, the same wear component as the
        // prayer bead strand. Its devotional tags and notes wording match the other three
        // devotional entries exactly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_devotional_medal_592", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13608", Array.Empty<string>()),
            Noun = "devotional medal",
            ShortDescription = "a knotted lapis lazuli devotional medal",
            LongDescription = null,
            FullDescription = "The lapis lazuli devotional medal is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 76.0,
            Cost = 125.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "lapis lazuli",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the turquoise devotional badge with cost 134 and weight 83 g, the same weight as the
    /// hairpin. It is the only devotional entry that shares its wear component and jewellery tag
    /// (Wear_Badge and Badges) with an adornment entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesDevotionalBadge593()
    {
        // The flower-head pattern word keeps its hyphen in both descriptions, as leaf-scroll and
        // water-wave do. FullDescription keeps the same two closing sentences as every entry, so
        // only the first sentence's material, noun and pattern change.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_devotional_badge_593", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13631", Array.Empty<string>()),
            Noun = "devotional badge",
            ShortDescription = "a flower-head turquoise devotional badge",
            LongDescription = null,
            FullDescription = "The turquoise devotional badge is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 134.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the linen prayer cord, the last entry, with cost 143 and weight 90 g, the top of both
    /// sequences. Linen is the only fibre material here and the only one paired with
    /// Destroyable_Clothing.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryMesPrayerCord594()
    {
        // Wear_Neck_Garland matches the Neck Garlands tag. AllowLegacyShortDescriptionMatch is set
        // to false explicitly on this and every other entry, like the other fixed fields, rather
        // than left out of the initializer.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_mes_prayer_cord_594", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ExplicitRoot, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:13654", Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a star linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 90.0,
            Cost = 143.0m,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "linen",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Mesoamerican" },
            Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Mesoamerican; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
