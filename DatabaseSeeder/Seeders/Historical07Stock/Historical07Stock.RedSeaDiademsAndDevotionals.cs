/*
 * Defines fourteen parameterless static factories on the partial Historical07Stock class, each
 * building one CatalogueItemDefinition for a renaissance Red Sea piece of jewellery or devotional
 * goods. The methods share no state and need no call order. Each call runs a fresh object
 * initializer and returns a new definition whose lists come from ImmutableList.Create or
 * ImmutableList<string>.Empty. The entries fall into three groups that differ in size, tags,
 * components, description template and builder notes: seven tiny decorative ornaments, four tiny
 * worn devotional pieces, and three small handled devotional objects. Within each group, the key,
 * pattern, material, noun, quality, weight and cost vary from entry to entry.
 */
using System.Collections.Immutable;
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{
    /// <summary>
    /// Builds the glass diadem, the first of seven tiny worn ornaments (diadem through wreath)
    /// whose tags stop at a jewellery subtype and carry no religious entries. Its weight of 62 g
    /// and cost of 125 start two runs that the next three entries continue. Weight rises by 7 g and
    /// cost by 9 per entry, giving 69/134, 76/143 and 83/152 for the waist chain, belt ornament and
    /// badge.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseDiadem524()
    {
        // The short description follows "a {pattern} {material} {noun}", here leaf-scroll, glass
        // and diadem, and the full description repeats the same three words. Changing Material or
        // Noun therefore means editing both strings to keep them in agreement. Glass is the only
        // material in the set paired with Destroyable_Glassware; the other ornaments take
        // Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_diadem_524", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12044", ImmutableList<string>.Empty),
            Noun = "diadem",
            ShortDescription = "a leaf-scroll glass diadem",
            LongDescription = null,
            FullDescription = "The glass diadem is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Diadem", "Destroyable_Glassware"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the bone waist chain. It differs from the diadem only in stable key, pattern,
    /// material, noun, quality, the second step of the runs (69 g, cost 134), the subtype tag, the
    /// wear component and the destroyable component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseWaistChain525()
    {
        // Quality is VeryGood while cost is only 9 above the Standard diadem, and nothing here
        // computes one from the other, so each must be set by hand. Wear_Waist_Chain pairs with
        // the Waist Chains subtype tag, but both strings are written separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_waist_chain_525", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12067", ImmutableList<string>.Empty),
            Noun = "waist chain",
            ShortDescription = "a sunburst bone waist chain",
            LongDescription = null,
            FullDescription = "The bone waist chain is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 69.0,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bone",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Waist Chains", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Waist_Chain", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the shell belt ornament at 76 g and cost 143, the third step of the runs begun by the
    /// diadem (62 + 2×7 and 125 + 2×9).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseBeltOrnament526()
    {
        // Components keep the order used by every worn entry: Holdable, then the wear component
        // matching the subtype tag (here Wear_Belt_Ornament for Belt Ornaments), then the
        // destroyable component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_belt_ornament_526", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12090", ImmutableList<string>.Empty),
            Noun = "belt ornament",
            ShortDescription = "a water-wave shell belt ornament",
            LongDescription = null,
            FullDescription = "The shell belt ornament is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 76.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Belt_Ornament", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the plain ivory badge, the last step of the first weight and cost runs at 83 g and
    /// 152 (62 + 3×7 and 125 + 3×9).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseBadge527()
    {
        // Its Wear_Badge component and Badges subtype tag are shared with the carnelian devotional
        // badge further down, so the subtype tag alone does not separate the two. They differ by
        // key, material, pattern, and the two religious tags that the devotional one adds.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_badge_527", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12113", ImmutableList<string>.Empty),
            Noun = "badge",
            ShortDescription = "a knotted ivory badge",
            LongDescription = null,
            FullDescription = "The ivory badge is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 83.0,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Badge", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the pearl temple ring. The weight run continues here (90 g, which is 83 + 7), but
    /// cost restarts low at 8. From here cost climbs by 9 per entry through the offering bowl: 17,
    /// 26, 35 and so on up to 89.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseTempleRing528()
    {
        // The wear component is named Wear_Temple_Rings in the plural, while the other ornaments
        // use singular names such as Wear_Torc. Nothing in the method derives it from the Temple
        // Rings tag, so each string must be edited separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_temple_ring_528", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12136", ImmutableList<string>.Empty),
            Noun = "temple ring",
            ShortDescription = "a flower-head pearl temple ring",
            LongDescription = null,
            FullDescription = "The pearl temple ring is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Poor,
            WeightInGrams = 90.0,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pearl",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Temple_Rings", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the amber torc. Weight restarts here at 20 g and rises by 7 per entry to 76 g at the
    /// offering bowl. Cost sits at 17, the second step of the run begun by the temple ring.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseTorc529()
    {
        // The fixed fields match the diadem's: LongDescription and the four morph and destruction
        // references are null. The piece is not hidden from players, legacy short-description
        // matching is off, and Skinnable is true.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_torc_529", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12159", ImmutableList<string>.Empty),
            Noun = "torc",
            ShortDescription = "a star amber torc",
            LongDescription = null,
            FullDescription = "The amber torc is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 20.0,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "amber",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Torc", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the coral wreath at 27 g and cost 26, the last of the seven purely decorative
    /// ornaments. The four entries after it stay worn items but add devotional tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseWreath530()
    {
        // BuilderNotes here reads "personal adornment catalogue". The next four entries switch to
        // "personal devotional" and the final three to "institutional devotional". The note
        // follows the tag group without being set from it, so moving an entry to another group
        // means editing the note by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_wreath_530", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12182", ImmutableList<string>.Empty),
            Noun = "wreath",
            ShortDescription = "a bird coral wreath",
            LongDescription = null,
            FullDescription = "The coral wreath is worked into a bird pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "coral",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Wreath", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the garnet prayer bead strand, the first of four tiny worn devotional pieces (beads,
    /// medal, badge, cord). These keep the jewellery tags and insert Household Religious Items and
    /// Devotional Goods before the culture tag, giving seven tags instead of five.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRsePrayerBeads531()
    {
        // The noun is "prayer bead strand", but the stable key ends in prayer_beads and the wear
        // component is Wear_Necklace with a Bead Strings subtype tag. Noun, key, tag and component
        // are each written separately and none is derived from another. The full description still
        // reuses the whole three-word noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_prayer_beads_531", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12205", ImmutableList<string>.Empty),
            Noun = "prayer bead strand",
            ShortDescription = "a vine garnet prayer bead strand",
            LongDescription = null,
            FullDescription = "The garnet prayer bead strand is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 34.0,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "garnet",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Necklace", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the agate devotional medal at 41 g and cost 44. It is worn through the same
    /// Wear_Necklace component as the bead strand but tagged with a Pendants subtype.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseDevotionalMedal532()
    {
        // Because the two necklace-worn pieces share a component, only their subtype tag separates
        // a pendant from a bead string in this set. Agate takes Destroyable_Misc, like every
        // material here other than glass, linen and bronze.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_devotional_medal_532", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12228", ImmutableList<string>.Empty),
            Noun = "devotional medal",
            ShortDescription = "a geometric agate devotional medal",
            LongDescription = null,
            FullDescription = "The agate devotional medal is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Standard,
            WeightInGrams = 41.0,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "agate",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Necklace", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the carnelian devotional badge at 48 g and cost 53. Its VeryGood quality is the
    /// highest grade among the four worn devotional pieces; the others are Good, Standard and Good.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseDevotionalBadge533()
    {
        // It differs from the ivory badge in key, pattern, material, quality, weight and cost, in
        // the word "devotional" in noun and notes, and in the two religious tags. Its component
        // list and subtype tag are identical to the ivory badge's.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_devotional_badge_533", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12251", ImmutableList<string>.Empty),
            Noun = "devotional badge",
            ShortDescription = "a cloud carnelian devotional badge",
            LongDescription = null,
            FullDescription = "The carnelian devotional badge is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 48.0,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "carnelian",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Badge", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the linen prayer cord at 55 g and cost 62, the last worn devotional piece. It is worn
    /// through Wear_Neck_Garland with a matching Neck Garlands subtype tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRsePrayerCord534()
    {
        // Linen is the only material here paired with Destroyable_Clothing. The full description
        // keeps the worn-piece template word for word, tool marks and fastening included, with
        // only pattern, material and noun changed.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_prayer_cord_534", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12274", ImmutableList<string>.Empty),
            Noun = "prayer cord",
            ShortDescription = "a shell linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good,
            WeightInGrams = 55.0,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "linen",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Wear_Neck_Garland", "Destroyable_Clothing"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the turquoise votive token, the first of three small handled devotional objects
    /// (token, scripture box, offering bowl). These use SizeCategory.Small and carry only four
    /// tags, with no jewellery entries. They have no wear component, so their component list is
    /// just Holdable plus a destroyable component.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseVotiveToken535()
    {
        // These three use a second full-description template, "The {material} {noun} has a compact
        // {pattern} face and carefully finished edges", followed by a fixed sentence. The short
        // description keeps the "a {pattern} {material} {noun}" form; here reed, turquoise and
        // votive token fill both.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_votive_token_535", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12297", ImmutableList<string>.Empty),
            Noun = "votive token",
            ShortDescription = "a reed turquoise votive token",
            LongDescription = null,
            FullDescription = "The turquoise votive token has a compact reed face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 62.0,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "turquoise",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the jade small scripture box at 69 g and cost 80. Its Poor quality is shared only
    /// with the pearl temple ring among the fourteen entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseScriptureBox536()
    {
        // The noun "small scripture box" carries its own adjective. As a result, the short
        // description reads "a rosette jade small scripture box" and the full description "The
        // jade small scripture box", since both templates place the material before the whole
        // noun.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_scripture_box_536", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12320", ImmutableList<string>.Empty),
            Noun = "small scripture box",
            ShortDescription = "a rosette jade small scripture box",
            LongDescription = null,
            FullDescription = "The jade small scripture box has a compact rosette face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Poor,
            WeightInGrams = 69.0,
            Cost = 80.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "jade",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Destroyable_Misc"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }

    /// <summary>
    /// Builds the bronze offering bowl, the last entry, which ends both later runs at 76 g and cost
    /// 89 (20 + 8×7 and 8 + 9×9).
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryRseOfferingBowl537()
    {
        // Bronze is the only material here mapped to Destroyable_HeavyMetal. Apart from key,
        // pattern, material, noun, weight, cost and that component, every field matches the votive
        // token, including Standard quality, the institutional devotional note and the null morph
        // and destruction references.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_rse_offering_bowl_537", "renaissance", ImmutableList.Create("renaissance"), ImmutableList<string>.Empty, ItemSeederOwnershipPolicy.ClaimGeneratedForCurrentEra, CatalogueReadiness.Approved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:12343", ImmutableList<string>.Empty),
            Noun = "offering bowl",
            ShortDescription = "a checker bronze offering bowl",
            LongDescription = null,
            FullDescription = "The bronze offering bowl has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 76.0,
            Cost = 89.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = ImmutableList.Create("Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Red Sea"),
            Components = ImmutableList.Create("Holdable", "Destroyable_HeavyMetal"),
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Red Sea; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
