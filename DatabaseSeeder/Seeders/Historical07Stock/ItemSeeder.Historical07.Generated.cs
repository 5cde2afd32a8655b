/*
 * Defines fourteen Renaissance catalogue entries for the Iberian Atlantic culture tag. Each is a
 * parameterless static factory that builds and returns a new CatalogueItemDefinition from literal
 * values. The factories share no state and can be called in any order, and each call yields a
 * separate object. Entries 46 to 54 are Tiny wearables that pair Holdable with a Wear_ component,
 * while 55 to 59 are Small devotional objects with only Holdable and a Destroyable component.
 * Every entry is Ready, uses the SeederOwnedEquivalent policy, and leaves the long description,
 * morph fields and destroyed-item reference null.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Historical07Stock
{

    /// <summary>
    /// Builds the faience belt ornament. ShortDescription is put together as article, pattern word,
    /// material and noun, so "checker" plus "faience" plus "belt ornament" gives "a checker faience
    /// belt ornament". FullDescription repeats the material and noun in the same order.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaBeltOrnament46()
    {
        // Faience takes Destroyable_Glassware here, as glass does on the devotional badge, while
        // metal entries take Destroyable_HeavyMetal. Changing Material alone would leave this
        // component and both descriptions out of step. The first Metadata string is the snake-case
        // form of the method name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_belt_ornament_46", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1050", Array.Empty<string>()),
            Noun = "belt ornament",
            ShortDescription = "a checker faience belt ornament",
            LongDescription = null,
            FullDescription = "The faience belt ornament is worked into a checker pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 27.0,
            Cost = 107.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "faience",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Belt Ornaments", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Wear_Belt_Ornament", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pewter badge. Its weight of 34 grams is the belt ornament's 27 plus 7, and its
    /// cost of 116 is 107 plus 9. The same steps carry on in the entries that follow: for weight up
    /// to the votive token, and for cost up to the prayer bead strand.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaBadge47()
    {
        // The tags run from era, through the general and the specific jewellery function, to
        // market and then culture. The specific function tag, Badges, matches the Wear_Badge
        // component, the same pairing the devotional badge uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_badge_47", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1073", Array.Empty<string>()),
            Noun = "badge",
            ShortDescription = "a braided pewter badge",
            LongDescription = null,
            FullDescription = "The pewter badge is worked into a braided pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 34.0,
            Cost = 116.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "pewter",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the copper temple ring. It is the only wearable here rated Poor; the scripture box is
    /// the only other Poor item.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaTempleRing48()
    {
        // Its wear component is spelled in the plural, Wear_Temple_Rings, which matches the plural
        // "Temple Rings" tag rather than the singular noun. The badge and torc components, by
        // contrast, are singular.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_temple_ring_48", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1096", Array.Empty<string>()),
            Noun = "temple ring",
            ShortDescription = "a radiating copper temple ring",
            LongDescription = null,
            FullDescription = "The copper temple ring is worked into a radiating pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 41.0,
            Cost = 125.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "copper",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Temple Rings", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Wear_Temple_Rings", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the bronze torc at 48 grams and a cost of 134, rated Standard. Like every entry here,
    /// it is Skinnable and not hidden from players.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaTorc49()
    {
        // The Torcs tag and the Wear_Torc component keep the function tag and the wear slot in
        // step. Bronze, like copper and pewter, pairs with Destroyable_HeavyMetal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_torc_49", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1119", Array.Empty<string>()),
            Noun = "torc",
            ShortDescription = "a leaf-scroll bronze torc",
            LongDescription = null,
            FullDescription = "The bronze torc is worked into a leaf-scroll pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 48.0,
            Cost = 134.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Wear_Torc", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the silver wreath, the last purely ornamental wearable. Its BuilderNotes still say
    /// personal adornment, while the next entry switches to personal devotional.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaWreath50()
    {
        // This tag list stops at five entries. The devotional wearables that follow add two more,
        // a household religious function and a devotional goods market tag, and place them just
        // before the culture tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_wreath_50", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1142", Array.Empty<string>()),
            Noun = "wreath",
            ShortDescription = "a sunburst silver wreath",
            LongDescription = null,
            FullDescription = "The silver wreath is worked into a sunburst pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 55.0,
            Cost = 143.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "silver",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Wear_Wreath", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal adornment catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the gold prayer bead strand. Its cost of 152 is the top of the run of nine-step
    /// increases that began at 107. The next entry's cost falls back to 8 and then climbs by 9
    /// again.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaPrayerBeads51()
    {
        // The prayer bead strand has no wear component of its own. It takes Wear_Necklace and the
        // "Bead Strings" function tag, so here the tag and component names differ, unlike on the
        // badge and the torc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_prayer_beads_51", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1165", Array.Empty<string>()),
            Noun = "prayer bead strand",
            ShortDescription = "a water-wave gold prayer bead strand",
            LongDescription = null,
            FullDescription = "The gold prayer bead strand is worked into a water-wave pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 62.0,
            Cost = 152.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "gold",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the brass devotional medal. It is priced at 8 although it weighs 69 grams, heavier
    /// than any entry before it.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaDevotionalMedal52()
    {
        // Like the bead strand, it is worn through Wear_Necklace but is tagged Pendants. Two items
        // therefore share one wear component while carrying different jewellery function tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_devotional_medal_52", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1188", Array.Empty<string>()),
            Noun = "devotional medal",
            ShortDescription = "a knotted brass devotional medal",
            LongDescription = null,
            FullDescription = "The brass devotional medal is worked into a knotted pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 69.0,
            Cost = 8.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Wear_Necklace", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the glass devotional badge at 76 grams and a cost of 17. It is the only item in this
    /// set rated VeryGood.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaDevotionalBadge53()
    {
        // Glass takes Destroyable_Glassware, the same choice made for faience on the belt
        // ornament. Wear_Badge with the Badges tag repeats the pewter badge's pairing, with the
        // two devotional tags added.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_devotional_badge_53", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1211", Array.Empty<string>()),
            Noun = "devotional badge",
            ShortDescription = "a flower-head glass devotional badge",
            LongDescription = null,
            FullDescription = "The glass devotional badge is worked into a flower-head pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 76.0,
            Cost = 17.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "glass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Wear_Badge", "Destroyable_Glassware" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the linen prayer cord at 83 grams and a cost of 26. It is the only textile item in
    /// this set.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaPrayerCord54()
    {
        // Linen pairs with Destroyable_Clothing rather than a metal or glass component. The cord
        // is worn through Wear_Neck_Garland with the Neck Garlands tag. It is the last Tiny item;
        // the entries after it are Small.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_prayer_cord_54", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1234", Array.Empty<string>()),
            Noun = "prayer cord",
            ShortDescription = "a star linen prayer cord",
            LongDescription = null,
            FullDescription = "The linen prayer cord is worked into a star pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
            Size = MudSharp.GameItems.SizeCategory.Tiny,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 83.0,
            Cost = 26.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "linen",
            Tags = new[] { "Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Wear_Neck_Garland", "Destroyable_Clothing" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance personal devotional catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the shell votive token, the first of five institutional devotional objects. At 90
    /// grams it ends the seven-gram weight run that began at 27.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaVotiveToken55()
    {
        // FullDescription switches to a second template, "The <material> <noun> has a compact
        // <motif> face...". The tags drop every jewellery entry and keep only era, the two
        // devotional tags and culture. Components hold only Holdable and a Destroyable component,
        // with no Wear_ entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_votive_token_55", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1257", Array.Empty<string>()),
            Noun = "votive token",
            ShortDescription = "a bird shell votive token",
            LongDescription = null,
            FullDescription = "The shell votive token has a compact bird face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 90.0,
            Cost = 35.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "shell",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the ivory small scripture box. Its weight restarts at 20 grams and then rises by 7
    /// through the last three entries, giving 27, 34 and 41.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaScriptureBox56()
    {
        // Ivory, like shell and wood, takes Destroyable_Misc. The motif word "vine" appears both
        // before the material in ShortDescription and in the "compact vine face" of
        // FullDescription.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_scripture_box_56", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1280", Array.Empty<string>()),
            Noun = "small scripture box",
            ShortDescription = "a vine ivory small scripture box",
            LongDescription = null,
            FullDescription = "The ivory small scripture box has a compact vine face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Poor,
            WeightInGrams = 20.0,
            Cost = 44.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "ivory",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the bronze offering bowl, rated Standard, at 27 grams and a cost of 53.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaOfferingBowl57()
    {
        // Among the non-wearables, only the bronze and brass items take Destroyable_HeavyMetal,
        // while the shell, ivory and wood items take Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_offering_bowl_57", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1303", Array.Empty<string>()),
            Noun = "offering bowl",
            ShortDescription = "a geometric bronze offering bowl",
            LongDescription = null,
            FullDescription = "The bronze offering bowl has a compact geometric face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 27.0,
            Cost = 53.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "bronze",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the brass incense holder at 34 grams and a cost of 62, rated Good.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaIncenseHolder58()
    {
        // The Metadata id, incense_holder_58, carries the same number as the method name's suffix.
        // Across this set the ids run from 46 to 59 with no gaps or repeats.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_incense_holder_58", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1326", Array.Empty<string>()),
            Noun = "incense holder",
            ShortDescription = "a cloud brass incense holder",
            LongDescription = null,
            FullDescription = "The brass incense holder has a compact cloud face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 34.0,
            Cost = 62.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "brass",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the wood small devotional panel, the final entry, at 41 grams and a cost of 71. The
    /// method name says portable panel while the noun reads small devotional panel, and the
    /// Metadata id follows the method name.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryIbaPortablePanel59()
    {
        // The motif word here is "shell" while the material is wood, so ShortDescription reads "a
        // shell wood small devotional panel". "Shell" describes the face; Material stays "wood"
        // and takes Destroyable_Misc.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_jewellery_iba_portable_panel_59", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeederOwnedEquivalent, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:1349", Array.Empty<string>()),
            Noun = "small devotional panel",
            ShortDescription = "a shell wood small devotional panel",
            LongDescription = null,
            FullDescription = "The wood small devotional panel has a compact shell face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
            Size = MudSharp.GameItems.SizeCategory.Small,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 41.0,
            Cost = 71.0M,
            Skinnable = true,
            HiddenFromPlayers = false,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Iberian Atlantic" },
            Components = new[] { "Holdable", "Destroyable_Misc" },
            MorphToStableReference = null,
            MorphEmote = null,
            MorphSeconds = null,
            DestroyedItemStableReference = null,
            BuilderNotes = "Renaissance institutional devotional catalogue; culture admission Iberian Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
