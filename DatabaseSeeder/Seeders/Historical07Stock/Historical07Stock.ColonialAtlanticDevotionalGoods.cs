/*
 * Builds Historical07 catalogue definitions for a Colonial Atlantic Renaissance jewellery and
 * devotional series numbered 709 to 720, followed by the first two Renaissance common rings. Each
 * one is a parameterless static factory that returns a new CatalogueItemDefinition. The methods
 * share no state and do nothing beyond building objects, so they can be called in any order and
 * any number of times. All fourteen definitions are Draft with RegenerateOwned ownership, admit
 * only the "renaissance" era, and have empty Dependencies and Evidence. None has a LongDescription
 * or a morph or destroyed-item target, and all turn legacy short-description matching off. They
 * differ in identity, Source, noun, pattern, material, descriptions, size, quality, weight, cost,
 * tags, components and BuilderNotes.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Static Historical07 stock definitions. These definitions describe generated Renaissance
/// jewellery and devotional items for review before live seeding; they contain no runtime
/// world mutation.
/// </summary>
public static partial class Historical07Stock
{
    /// <summary>
    /// Each catalogue method is expression-bodied over new(), so every call builds a fresh
    /// definition with its own Tags and Components lists. This torc opens the Colonial Atlantic
    /// series 709 to 720. Worn entries step weight by 7 g (48 up to 83) and cost by 9 (107 up to
    /// 152), and Source lines step by 23 (16299, 16322 and on). Quality feeds neither
    /// number: this VeryGood torc costs less than the Poor medal at 134. Culture admission shows
    /// only in the Colonial Atlantic tag and BuilderNotes, since EraAdmissions holds only "renaissance".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColTorc709() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_torc_709",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16299",
            Evidence: []),
        Noun = "torc",
        ShortDescription = @"a vine coral torc",
        LongDescription = null,
        FullDescription = @"The coral torc is worked into a vine pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 48.0,
        Cost = 107.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"coral",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Torcs", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Wear_Torc", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Second worn entry: Good quality, 55 g and 116, one 7 g and 9 step above the torc.
    /// ShortDescription follows "a {pattern} {material} {noun}" (geometric, garnet, wreath).
    /// FullDescription repeats the same material, noun and pattern inside the worn-item template. A
    /// material change therefore has to be made in Material, ShortDescription and FullDescription
    /// together, or the three will disagree. Tags and components match the torc except that the
    /// Wreaths sub-tag and Wear_Wreath replace the torc pair, so the sub-tag and the wear component
    /// change together.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColWreath710() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_wreath_710",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16322",
            Evidence: []),
        Noun = "wreath",
        ShortDescription = @"a geometric garnet wreath",
        LongDescription = null,
        FullDescription = @"The garnet wreath is worked into a geometric pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 55.0,
        Cost = 116.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"garnet",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Wreaths", "Market / Jewellery / Standard Jewellery", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Wear_Wreath", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// First entry that carries both jewellery and devotional tags. Household Religious Items and
    /// Devotional Goods sit between the jewellery market tag and the culture tag, and BuilderNotes
    /// change from "personal adornment" to "personal devotional". The noun has three words, and
    /// ShortDescription and FullDescription embed it whole. The sub-tag is Bead Strings, yet the
    /// wear component is Wear_Necklace, so the wear component does not always echo the noun.
    /// Standard quality, 62 g, cost 125.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColPrayerBeads711() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_prayer_beads_711",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16345",
            Evidence: []),
        Noun = "prayer bead strand",
        ShortDescription = @"a cloud agate prayer bead strand",
        LongDescription = null,
        FullDescription = @"The agate prayer bead strand is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 62.0,
        Cost = 125.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"agate",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Bead Strings", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Shares Wear_Necklace with the prayer beads and differs from them in the Pendants sub-tag.
    /// Quality is Poor, yet the cost of 134 is one 9 step above the Standard beads and higher than
    /// the VeryGood torc's 107. This confirms that cost here follows series position, not quality.
    /// Weight is 69 g. The tag list carries the same seven tags in the same order as the beads,
    /// with only the sub-tag changed.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColDevotionalMedal712() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_devotional_medal_712",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16368",
            Evidence: []),
        Noun = "devotional medal",
        ShortDescription = @"a shell carnelian devotional medal",
        LongDescription = null,
        FullDescription = @"The carnelian devotional medal is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 69.0,
        Cost = 134.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"carnelian",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Pendants", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Wear_Necklace", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The material is two words, "lapis lazuli", and appears unchanged in Material,
    /// ShortDescription and FullDescription. Any lookup keyed on Material has to accept the space.
    /// The badge pairs the Badges sub-tag with Wear_Badge and keeps both devotional tags. Standard
    /// quality, 76 g, cost 143: one step below the series maximum of 83 g and 152.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColDevotionalBadge713() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_devotional_badge_713",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16391",
            Evidence: []),
        Noun = "devotional badge",
        ShortDescription = @"a reed lapis lazuli devotional badge",
        LongDescription = null,
        FullDescription = @"The lapis lazuli devotional badge is worked into a reed pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 76.0,
        Cost = 143.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"lapis lazuli",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Badges", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Wear_Badge", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Last worn entry and the top of both ramps, at 83 g and 152. Linen is the only material in
    /// the worn group that gets Destroyable_Clothing. Every other worn entry here, including the
    /// common rings, uses Destroyable_Misc, so the destroyable component follows the material, not
    /// the item kind. The Neck Garlands sub-tag pairs with Wear_Neck_Garland. The prayer cord keeps
    /// both devotional tags and the "personal devotional" BuilderNotes.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColPrayerCord714() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_prayer_cord_714",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16414",
            Evidence: []),
        Noun = "prayer cord",
        ShortDescription = @"a rosette linen prayer cord",
        LongDescription = null,
        FullDescription = @"The linen prayer cord is worked into a rosette pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 83.0,
        Cost = 152.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"linen",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Neck Garlands", "Market / Jewellery / Standard Jewellery", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Wear_Neck_Garland", "Destroyable_Clothing"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Opens the held-only group, 715 to 720. Size becomes Small, both jewellery tags drop out, and
    /// the components shrink to Holdable plus a destroyable with no Wear_ entry. FullDescription
    /// switches to the "compact {pattern} face" template, and BuilderNotes say "institutional
    /// devotional". Cost restarts at 8 and rises by 9 to 53 at 720. Weight continues the 7 g step
    /// to 90 here, then falls to 20 at 716 and climbs again to 48. Good quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColVotiveToken715() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_votive_token_715",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16437",
            Evidence: []),
        Noun = "votive token",
        ShortDescription = @"a checker jade votive token",
        LongDescription = null,
        FullDescription = @"The jade votive token has a compact checker face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 90.0,
        Cost = 8.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"jade",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Weight falls to 20 g while cost continues to 17, so the two ramps are out of phase within
    /// the held group. The noun "small scripture box" already contains "small", and the pattern and
    /// material go in front of it, giving "a braided quartz small scripture box" in
    /// ShortDescription and "The quartz small scripture box" in FullDescription. Quartz takes
    /// Destroyable_Misc. Standard quality.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColScriptureBox716() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_scripture_box_716",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16460",
            Evidence: []),
        Noun = "small scripture box",
        ShortDescription = @"a braided quartz small scripture box",
        LongDescription = null,
        FullDescription = @"The quartz small scripture box has a compact braided face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 20.0,
        Cost = 17.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"quartz",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Bronze takes Destroyable_HeavyMetal. The metal entries in the held group (bronze, brass,
    /// pewter at 717, 718 and 720) use it, and jade, quartz and wood use Destroyable_Misc. That
    /// choice has to be updated if Material changes to or from a metal. VeryGood quality still
    /// yields only 26 and 27 g, both set by position in the held ramps.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColOfferingBowl717() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_offering_bowl_717",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16483",
            Evidence: []),
        Noun = "offering bowl",
        ShortDescription = @"a radiating bronze offering bowl",
        LongDescription = null,
        FullDescription = @"The bronze offering bowl has a compact radiating face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 27.0,
        Cost = 26.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"bronze",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Destroyable_HeavyMetal"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Brass again takes Destroyable_HeavyMetal. The hyphenated pattern "leaf-scroll" appears
    /// unchanged in ShortDescription and in FullDescription's "compact leaf-scroll face", so a
    /// pattern edit also touches both strings. Good quality, 34 g, cost 35, one step on from the
    /// offering bowl in each ramp. Tags are the same four as every other held entry: era, household
    /// religious, devotional market and the Colonial Atlantic culture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColIncenseHolder718() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_incense_holder_718",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16506",
            Evidence: []),
        Noun = "incense holder",
        ShortDescription = @"a leaf-scroll brass incense holder",
        LongDescription = null,
        FullDescription = @"The brass incense holder has a compact leaf-scroll face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Good,
        WeightInGrams = 34.0,
        Cost = 35.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"brass",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Destroyable_HeavyMetal"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The StableKey and method say "portable_panel", but Noun and both descriptions say "small
    /// devotional panel". Player-facing text comes from Noun, so renaming the key leaves what
    /// players see unchanged, and the reverse is also true. Wood takes Destroyable_Misc. Standard
    /// quality, 41 g, cost 44.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColPortablePanel719() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_portable_panel_719",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16529",
            Evidence: []),
        Noun = "small devotional panel",
        ShortDescription = @"a sunburst wood small devotional panel",
        LongDescription = null,
        FullDescription = @"The wood small devotional panel has a compact sunburst face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 41.0,
        Cost = 44.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"wood",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Closes the Colonial Atlantic series at 48 g and 53, with Poor quality. Its weight equals the
    /// torc's 48 g, yet Size is Small against the torc's Tiny. Size here follows the worn and held
    /// grouping, not weight. Pewter takes Destroyable_HeavyMetal, which completes the three metal
    /// entries of the held group.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryColProcessionalOrnament720() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_col_processional_ornament_720",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.JewelleryDevotional.Generated.cs:16552",
            Evidence: []),
        Noun = "processional ornament",
        ShortDescription = @"a water-wave pewter processional ornament",
        LongDescription = null,
        FullDescription = @"The pewter processional ornament has a compact water-wave face and carefully finished edges. Its visible fittings are simple and accessible, with no concealed compartment or implied sacred power.",
        Size = MudSharp.GameItems.SizeCategory.Small,
        Quality = MudSharp.GameItems.ItemQuality.Poor,
        WeightInGrams = 48.0,
        Cost = 53.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"pewter",
        Tags = ["Era / Renaissance Era", "Functions / Household Items / Household Religious Items", "Market / Religious Goods / Devotional Goods", "Culture / Renaissance / Shared / Colonial Atlantic"],
        Components = ["Holdable", "Destroyable_HeavyMetal"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance institutional devotional catalogue; culture admission Colonial Atlantic; availability Renaissance. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Starts a separate common series. The StableKey has "common" and a two-digit suffix, and
    /// Source points into a different generated file, with suffixes stepping by 23 from 15. There
    /// is no culture tag. BuilderNotes name Renaissance and Early Modern common admission and
    /// availability, but EraAdmissions is still "renaissance" only, so nothing in Metadata admits
    /// the ring to a later era. It uses the worn template, Tiny size, Wear_Ring and
    /// Destroyable_Misc. Standard quality, 20 g, cost 8.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonRing01() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_common_ring_01",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:15",
            Evidence: []),
        Noun = "ring",
        ShortDescription = @"a cloud carnelian ring",
        LongDescription = null,
        FullDescription = @"The carnelian ring is worked into a cloud pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.Standard,
        WeightInGrams = 20.0,
        Cost = 8.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"carnelian",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// The StableKey and method say signet ring, but Noun, ShortDescription and FullDescription all
    /// say "ring". Tags and components match the common ring exactly. The only differences between
    /// the two are the shell pattern, lapis lazuli material, quality, weight, cost and Source, so
    /// players see two differently patterned rings. VeryGood quality with 27 g and 17, one 7 g and
    /// 9 step above ring 01, the same steps the Colonial Atlantic series uses.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceJewelleryCommonSignetRing02() => new()
    {
        Metadata = new CatalogueMetadata(
            StableKey: "renaissance_jewellery_common_signet_ring_02",
            Module: "renaissance",
            EraAdmissions: ["renaissance"],
            Dependencies: [],
            OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.RegenerateOwned,
            Readiness: CatalogueReadiness.Draft,
            Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.RenaissanceEarlyModern.CommonJewelleryDoors.Generated.cs:38",
            Evidence: []),
        Noun = "ring",
        ShortDescription = @"a shell lapis lazuli ring",
        LongDescription = null,
        FullDescription = @"The lapis lazuli ring is worked into a shell pattern with smooth inner surfaces and visible tool marks at the joins. Its fastening is plainly made for ordinary wear and does not conceal a mechanism.",
        Size = MudSharp.GameItems.SizeCategory.Tiny,
        Quality = MudSharp.GameItems.ItemQuality.VeryGood,
        WeightInGrams = 27.0,
        Cost = 17.0M,
        Skinnable = true,
        HiddenFromPlayers = false,
        Material = @"lapis lazuli",
        Tags = ["Era / Renaissance Era", "Functions / Worn Items / Jewellery", "Functions / Worn Items / Jewellery / Rings", "Market / Jewellery / Standard Jewellery"],
        Components = ["Holdable", "Wear_Ring", "Destroyable_Misc"],
        MorphToStableReference = null,
        MorphEmote = null,
        MorphSeconds = null,
        DestroyedItemStableReference = null,
        BuilderNotes = @"Renaissance personal adornment catalogue; culture admission Renaissance and Early Modern common; availability Renaissance / Early Modern. Description is form-led and makes no unsupported devotional or mechanical claim.",
        AllowLegacyShortDescriptionMatch = false
    };
}
